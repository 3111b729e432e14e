/*
 * Carries the query that UDFCodeService.ReadUDFCodes sends: the fields to return, a filter string
 * and an ordering string, all written by XmlSerializer into the ReadUDFCodes request element.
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
   public class ReadUDFCodes
   {
      private UDFCodeFieldType[] fieldField;
      /// <summary>
      /// Sent as given, with no checking here; a null value leaves the element out of the request.
      /// </summary>
      private string filterField;
      private string orderByField;
      /// <summary>
      /// Each array item is written as a repeated Field element with no wrapper element; a null
      /// array writes no Field elements.
      /// </summary>
      [XmlElement("Field")]
      public UDFCodeFieldType[] Field
      {
         get
         {
            return this.fieldField;
         }
         set
         {
            this.fieldField = value;
         }
      }
      public string Filter
      {
         get
         {
            return this.filterField;
         }
         set
         {
            this.filterField = value;
         }
      }
      public string OrderBy
      {
         get
         {
            return this.orderByField;
         }
         set
         {
            this.orderByField = value;
         }
      }
   }
}
