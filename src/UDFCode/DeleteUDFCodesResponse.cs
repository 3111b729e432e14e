/*
 * Holds the one boolean that UDFCodeService.DeleteUDFCodes and EndDeleteUDFCodes return after
 * XmlSerializer reads the DeleteUDFCodesResponse element.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.UDFCode
{
   [Serializable, GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")]
   public class DeleteUDFCodesResponse
   {
      /// <summary>
      /// Stays false when the reply has no Return element, the same as an explicit false.
      /// </summary>
      private bool returnField;
      public bool Return
      {
         get
         {
            return this.returnField;
         }
         set
         {
            this.returnField = value;
         }
      }
   }
}
