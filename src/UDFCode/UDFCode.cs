/*
 * Represents one code value record that UDFCodeService sends in CreateUDFCodes and UpdateUDFCodes
 * and gets back from ReadUDFCodes, with XmlSerializer mapping it to and from XML. Each value-type
 * property is paired with an XmlIgnore'd Specified flag that XmlSerializer checks. On writing, the
 * value goes out only when its flag is true. On reading, the flag is set when the element was
 * present. Callers must set both the value and its flag, or the value is dropped from the request
 * without any error.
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
   public class UDFCode
   {
      private int codeTypeObjectIdField;
      /// <summary>
      /// While this is false, CodeTypeObjectId is not written; for example, CodeTypeObjectId = 12
      /// with the flag left false sends no CodeTypeObjectId element at all.
      /// </summary>
      private bool codeTypeObjectIdFieldSpecified;
      private string codeTypeTitleField;
      private string codeValueField;
      /// <summary>
      /// Nullable so an absent date can be held; because the property is IsNullable, a null value
      /// under a true flag is written as an xsi:nil element rather than left out.
      /// </summary>
      private DateTime? createDateField;
      private bool createDateFieldSpecified;
      private string createUserField;
      private string descriptionField;
      private DateTime? lastUpdateDateField;
      private bool lastUpdateDateFieldSpecified;
      private string lastUpdateUserField;
      private int objectIdField;
      /// <summary>
      /// After a read, a false flag means the reply had no ObjectId element, so ObjectId keeps the
      /// default 0 and that 0 should not be taken as a value from the reply.
      /// </summary>
      private bool objectIdFieldSpecified;
      private int sequenceNumberField;
      private bool sequenceNumberFieldSpecified;
      public int CodeTypeObjectId
      {
         get
         {
            return this.codeTypeObjectIdField;
         }
         set
         {
            this.codeTypeObjectIdField = value;
         }
      }
      /// <summary>
      /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer pairs it with
      /// CodeTypeObjectId by the Specified name suffix.
      /// </summary>
      [XmlIgnore]
      public bool CodeTypeObjectIdSpecified
      {
         get
         {
            return this.codeTypeObjectIdFieldSpecified;
         }
         set
         {
            this.codeTypeObjectIdFieldSpecified = value;
         }
      }
      /// <summary>
      /// Strings have no flag: a null string is left out on writing, and any non-null value, even
      /// an empty one, is sent.
      /// </summary>
      public string CodeTypeTitle
      {
         get
         {
            return this.codeTypeTitleField;
         }
         set
         {
            this.codeTypeTitleField = value;
         }
      }
      public string CodeValue
      {
         get
         {
            return this.codeValueField;
         }
         set
         {
            this.codeValueField = value;
         }
      }
      [XmlElement(IsNullable=true)]
      public DateTime? CreateDate
      {
         get
         {
            return this.createDateField;
         }
         set
         {
            this.createDateField = value;
         }
      }
      [XmlIgnore]
      public bool CreateDateSpecified
      {
         get
         {
            return this.createDateFieldSpecified;
         }
         set
         {
            this.createDateFieldSpecified = value;
         }
      }
      public string CreateUser
      {
         get
         {
            return this.createUserField;
         }
         set
         {
            this.createUserField = value;
         }
      }
      public string Description
      {
         get
         {
            return this.descriptionField;
         }
         set
         {
            this.descriptionField = value;
         }
      }
      [XmlElement(IsNullable=true)]
      public DateTime? LastUpdateDate
      {
         get
         {
            return this.lastUpdateDateField;
         }
         set
         {
            this.lastUpdateDateField = value;
         }
      }
      [XmlIgnore]
      public bool LastUpdateDateSpecified
      {
         get
         {
            return this.lastUpdateDateFieldSpecified;
         }
         set
         {
            this.lastUpdateDateFieldSpecified = value;
         }
      }
      public string LastUpdateUser
      {
         get
         {
            return this.lastUpdateUserField;
         }
         set
         {
            this.lastUpdateUserField = value;
         }
      }
      public int ObjectId
      {
         get
         {
            return this.objectIdField;
         }
         set
         {
            this.objectIdField = value;
         }
      }
      [XmlIgnore]
      public bool ObjectIdSpecified
      {
         get
         {
            return this.objectIdFieldSpecified;
         }
         set
         {
            this.objectIdFieldSpecified = value;
         }
      }
      /// <summary>
      /// Follows the same pairing: leaving SequenceNumberSpecified false omits the number even when
      /// it is set to a non-zero value.
      /// </summary>
      public int SequenceNumber
      {
         get
         {
            return this.sequenceNumberField;
         }
         set
         {
            this.sequenceNumberField = value;
         }
      }
      [XmlIgnore]
      public bool SequenceNumberSpecified
      {
         get
         {
            return this.sequenceNumberFieldSpecified;
         }
         set
         {
            this.sequenceNumberFieldSpecified = value;
         }
      }
   }
}
