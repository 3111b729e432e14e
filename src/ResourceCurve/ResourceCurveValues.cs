namespace Drarotro.Ws.P6.ResourceCurve {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceCurve/V1")]
    public class ResourceCurveValues {
        
        private double value0Field;
        
        private double value5Field;
        
        private double value10Field;
        
        private double value15Field;
        
        private double value20Field;
        
        private double value25Field;
        
        private double value30Field;
        
        private double value35Field;
        
        private double value40Field;

        private double value45Field;
        
        private double value50Field;
        
        private double value55Field;
        
        private double value60Field;
        
        private double value65Field;
        
        private double value70Field;
        
        private double value75Field;
        
        private double value80Field;
        
        private double value85Field;
        
        private double value90Field;
        
        private double value95Field;
        
        private double value100Field;
        
        public double Value0 {
            get {
                return this.value0Field;
            }
            set {
                this.value0Field = value;
            }
        }
        
        public double Value5 {
            get {
                return this.value5Field;
            }
            set {
                this.value5Field = value;
            }
        }
        
        public double Value10 {
            get {
                return this.value10Field;
            }
            set {
                this.value10Field = value;
            }
        }
        
        public double Value15 {
            get {
                return this.value15Field;
            }
            set {
                this.value15Field = value;
            }
        }
        
        public double Value20 {
            get {
                return this.value20Field;
            }
            set {
                this.value20Field = value;
            }
        }
        
        public double Value25 {
            get {
                return this.value25Field;
            }
            set {
                this.value25Field = value;
            }
        }
        
        public double Value30 {
            get {
                return this.value30Field;
            }
            set {
                this.value30Field = value;
            }
        }
        
        public double Value35 {
            get {
                return this.value35Field;
            }
            set {
                this.value35Field = value;
            }
        }
        
        public double Value40 {
            get {
                return this.value40Field;
            }
            set {
                this.value40Field = value;
            }
        }
        
        public double Value45 {
            get {
                return this.value45Field;
            }
            set {
                this.value45Field = value;
            }
        }
        
        public double Value50 {
            get {
                return this.value50Field;
            }
            set {
                this.value50Field = value;
            }
        }
        
        public double Value55 {
            get {
                return this.value55Field;
            }
            set {
                this.value55Field = value;
            }
        }
        
        public double Value60 {
            get {
                return this.value60Field;
            }
            set {
                this.value60Field = value;
            }
        }
        
        public double Value65 {
            get {
                return this.value65Field;
            }
            set {
                this.value65Field = value;
            }
        }
        
        public double Value70 {
            get {
                return this.value70Field;
            }
            set {
                this.value70Field = value;
            }
        }
        
        public double Value75 {
            get {
                return this.value75Field;
            }
            set {
                this.value75Field = value;
            }
        }
        
        public double Value80 {
            get {
                return this.value80Field;
            }
            set {
                this.value80Field = value;
            }
        }
        
        public double Value85 {
            get {
                return this.value85Field;
            }
            set {
                this.value85Field = value;
            }
        }
        
        public double Value90 {
            get {
                return this.value90Field;
            }
            set {
                this.value90Field = value;
            }
        }
        
        public double Value95 {
            get {
                return this.value95Field;
            }
            set {
                this.value95Field = value;
            }
        }
        
        public double Value100 {
            get {
                return this.value100Field;
            }
            set {
                this.value100Field = value;
            }
        }
    }
}
