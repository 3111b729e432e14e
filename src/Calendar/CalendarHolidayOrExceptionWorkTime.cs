namespace Drarotro.Ws.P6.Calendar {
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class CalendarHolidayOrExceptionWorkTime {

        private System.DateTime finishField;

        private System.DateTime startField;

        public CalendarHolidayOrExceptionWorkTime() {
        }

        [System.Xml.Serialization.XmlElement(DataType = "time")]
        public System.DateTime Finish {
            get { return this.finishField; }
            set { this.finishField = value; }
        }

        [System.Xml.Serialization.XmlElement(DataType = "time")]
        public System.DateTime Start {
            get { return this.startField; }
            set { this.startField = value; }
        }
    }
}
