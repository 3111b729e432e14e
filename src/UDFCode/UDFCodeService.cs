using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.UDFCode
{
   [GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), WebServiceBinding(Name="UDFCodePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")]
   public class UDFCodeService : SoapHttpClientProtocol
   {
      private SendOrPostCallback CreateUDFCodesOperationCompleted;
      private SendOrPostCallback ReadUDFCodesOperationCompleted;
      private SendOrPostCallback UpdateUDFCodesOperationCompleted;
      private SendOrPostCallback DeleteUDFCodesOperationCompleted;
      public event CreateUDFCodesCompletedEventHandler CreateUDFCodesCompleted;
      public event ReadUDFCodesCompletedEventHandler ReadUDFCodesCompleted;
      public event UpdateUDFCodesCompletedEventHandler UpdateUDFCodesCompleted;
      public event DeleteUDFCodesCompletedEventHandler DeleteUDFCodesCompleted;
      public UDFCodeService()
      {
        this.Url = "http://p6server.example:8200/p6ws/services/UDFCodeService";

      }
      [return: XmlArrayItem("ObjectId", IsNullable=false), XmlArray("CreateUDFCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")]
      [SoapDocumentMethod("CreateUDFCodes", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
      public int[] CreateUDFCodes([XmlArrayItem(IsNullable=false), XmlArray("CreateUDFCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")] UDFCode[] CreateUDFCodes1)
      {
         object[] array = base.Invoke("CreateUDFCodes", new object[]
         {
            CreateUDFCodes1
         });
         return (int[])array[0];
      }
      public IAsyncResult BeginCreateUDFCodes(UDFCode[] CreateUDFCodes1, AsyncCallback callback, object asyncState)
      {
         return base.BeginInvoke("CreateUDFCodes", new object[]
         {
            CreateUDFCodes1
         }, callback, asyncState);
      }
      public int[] EndCreateUDFCodes(IAsyncResult asyncResult)
      {
         object[] array = base.EndInvoke(asyncResult);
         return (int[])array[0];
      }
      public void CreateUDFCodesAsync(UDFCode[] CreateUDFCodes1)
      {
         this.CreateUDFCodesAsync(CreateUDFCodes1, null);
      }
      public void CreateUDFCodesAsync(UDFCode[] CreateUDFCodes1, object userState)
      {
         if (this.CreateUDFCodesOperationCompleted == null)
         {
            this.CreateUDFCodesOperationCompleted = new SendOrPostCallback(this.OnCreateUDFCodesOperationCompleted);
         }
         base.InvokeAsync("CreateUDFCodes", new object[]
         {
            CreateUDFCodes1
         }, this.CreateUDFCodesOperationCompleted, userState);
      }
      private void OnCreateUDFCodesOperationCompleted(object arg)
      {
         if (this.CreateUDFCodesCompleted != null)
         {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.CreateUDFCodesCompleted(this, new CreateUDFCodesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
         }
      }
      [return: XmlArrayItem(IsNullable=false), XmlArray("ReadUDFCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")]
      [SoapDocumentMethod("ReadUDFCodes", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
      public UDFCode[] ReadUDFCodes([XmlElement("ReadUDFCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")] ReadUDFCodes ReadUDFCodes1)
      {
         object[] array = base.Invoke("ReadUDFCodes", new object[]
         {
            ReadUDFCodes1
         });
         return (UDFCode[])array[0];
      }
      public IAsyncResult BeginReadUDFCodes(ReadUDFCodes ReadUDFCodes1, AsyncCallback callback, object asyncState)
      {
         return base.BeginInvoke("ReadUDFCodes", new object[]
         {
            ReadUDFCodes1
         }, callback, asyncState);
      }
      public UDFCode[] EndReadUDFCodes(IAsyncResult asyncResult)
      {
         object[] array = base.EndInvoke(asyncResult);
         return (UDFCode[])array[0];
      }
      public void ReadUDFCodesAsync(ReadUDFCodes ReadUDFCodes1)
      {
         this.ReadUDFCodesAsync(ReadUDFCodes1, null);
      }
      public void ReadUDFCodesAsync(ReadUDFCodes ReadUDFCodes1, object userState)
      {
         if (this.ReadUDFCodesOperationCompleted == null)
         {
            this.ReadUDFCodesOperationCompleted = new SendOrPostCallback(this.OnReadUDFCodesOperationCompleted);
         }
         base.InvokeAsync("ReadUDFCodes", new object[]
         {
            ReadUDFCodes1
         }, this.ReadUDFCodesOperationCompleted, userState);
      }
      private void OnReadUDFCodesOperationCompleted(object arg)
      {
         if (this.ReadUDFCodesCompleted != null)
         {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.ReadUDFCodesCompleted(this, new ReadUDFCodesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
         }
      }
      [return: XmlElement("UpdateUDFCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")]
      [SoapDocumentMethod("UpdateUDFCodes", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
      public UpdateUDFCodesResponse UpdateUDFCodes([XmlArrayItem(IsNullable=false), XmlArray("UpdateUDFCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")] UDFCode[] UpdateUDFCodes1)
      {
         object[] array = base.Invoke("UpdateUDFCodes", new object[]
         {
            UpdateUDFCodes1
         });
         return (UpdateUDFCodesResponse)array[0];
      }
      public IAsyncResult BeginUpdateUDFCodes(UDFCode[] UpdateUDFCodes1, AsyncCallback callback, object asyncState)
      {
         return base.BeginInvoke("UpdateUDFCodes", new object[]
         {
            UpdateUDFCodes1
         }, callback, asyncState);
      }
      public UpdateUDFCodesResponse EndUpdateUDFCodes(IAsyncResult asyncResult)
      {
         object[] array = base.EndInvoke(asyncResult);
         return (UpdateUDFCodesResponse)array[0];
      }
      public void UpdateUDFCodesAsync(UDFCode[] UpdateUDFCodes1)
      {
         this.UpdateUDFCodesAsync(UpdateUDFCodes1, null);
      }
      public void UpdateUDFCodesAsync(UDFCode[] UpdateUDFCodes1, object userState)
      {
         if (this.UpdateUDFCodesOperationCompleted == null)
         {
            this.UpdateUDFCodesOperationCompleted = new SendOrPostCallback(this.OnUpdateUDFCodesOperationCompleted);
         }
         base.InvokeAsync("UpdateUDFCodes", new object[]
         {
            UpdateUDFCodes1
         }, this.UpdateUDFCodesOperationCompleted, userState);
      }
      private void OnUpdateUDFCodesOperationCompleted(object arg)
      {
         if (this.UpdateUDFCodesCompleted != null)
         {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.UpdateUDFCodesCompleted(this, new UpdateUDFCodesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
         }
      }
      [return: XmlElement("DeleteUDFCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")]
      [SoapDocumentMethod("DeleteUDFCodes", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
      public DeleteUDFCodesResponse DeleteUDFCodes([XmlArrayItem("ObjectId", IsNullable=false), XmlArray("DeleteUDFCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/UDFCode/V1")] int[] DeleteUDFCodes1)
      {
         object[] array = base.Invoke("DeleteUDFCodes", new object[]
         {
            DeleteUDFCodes1
         });
         return (DeleteUDFCodesResponse)array[0];
      }
      public IAsyncResult BeginDeleteUDFCodes(int[] DeleteUDFCodes1, AsyncCallback callback, object asyncState)
      {
         return base.BeginInvoke("DeleteUDFCodes", new object[]
         {
            DeleteUDFCodes1
         }, callback, asyncState);
      }
      public DeleteUDFCodesResponse EndDeleteUDFCodes(IAsyncResult asyncResult)
      {
         object[] array = base.EndInvoke(asyncResult);
         return (DeleteUDFCodesResponse)array[0];
      }
      public void DeleteUDFCodesAsync(int[] DeleteUDFCodes1)
      {
         this.DeleteUDFCodesAsync(DeleteUDFCodes1, null);
      }
      public void DeleteUDFCodesAsync(int[] DeleteUDFCodes1, object userState)
      {
         if (this.DeleteUDFCodesOperationCompleted == null)
         {
            this.DeleteUDFCodesOperationCompleted = new SendOrPostCallback(this.OnDeleteUDFCodesOperationCompleted);
         }
         base.InvokeAsync("DeleteUDFCodes", new object[]
         {
            DeleteUDFCodes1
         }, this.DeleteUDFCodesOperationCompleted, userState);
      }
      private void OnDeleteUDFCodesOperationCompleted(object arg)
      {
         if (this.DeleteUDFCodesCompleted != null)
         {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.DeleteUDFCodesCompleted(this, new DeleteUDFCodesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
         }
      }
      public new void CancelAsync(object userState)
      {
         base.CancelAsync(userState);
      }
   }
}
