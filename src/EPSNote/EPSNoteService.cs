namespace Drarotro.Ws.P6.EPSNote {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "EPSNotePortBinding", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
	public class EPSNoteService : System.Web.Services.Protocols.SoapHttpClientProtocol {

		private System.Threading.SendOrPostCallback CreateEPSNotesOperationCompleted;

		private System.Threading.SendOrPostCallback ReadEPSNotesOperationCompleted;

		private System.Threading.SendOrPostCallback UpdateEPSNotesOperationCompleted;

		private System.Threading.SendOrPostCallback DeleteEPSNotesOperationCompleted;

		public EPSNoteService() {
			this.Url = "http://p6-server.example:8200/p6ws/services/EPSNoteService";
		}

		public event CreateEPSNotesCompletedEventHandler CreateEPSNotesCompleted;

		public event ReadEPSNotesCompletedEventHandler ReadEPSNotesCompleted;

		public event UpdateEPSNotesCompletedEventHandler UpdateEPSNotesCompleted;

		public event DeleteEPSNotesCompletedEventHandler DeleteEPSNotesCompleted;

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateEPSNotes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("CreateEPSNotesResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable = false)]
		public int[] CreateEPSNotes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)] [System.Xml.Serialization.XmlArrayAttribute("CreateEPSNotes", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")] EPSNote[] CreateEPSNotes1) {
			object[] results = this.Invoke("CreateEPSNotes", new object[] {
						CreateEPSNotes1});
			return ((int[])(results[0]));
		}

		public System.IAsyncResult BeginCreateEPSNotes(EPSNote[] CreateEPSNotes1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CreateEPSNotes", new object[] {
						CreateEPSNotes1}, callback, asyncState);
		}

		public int[] EndCreateEPSNotes(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int[])(results[0]));
		}

		public void CreateEPSNotesAsync(EPSNote[] CreateEPSNotes1) {
			this.CreateEPSNotesAsync(CreateEPSNotes1, null);
		}

		public void CreateEPSNotesAsync(EPSNote[] CreateEPSNotes1, object userState) {
			if ((this.CreateEPSNotesOperationCompleted == null)) {
				this.CreateEPSNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEPSNotesOperationCompleted);
			}
			this.InvokeAsync("CreateEPSNotes", new object[] {
						CreateEPSNotes1}, this.CreateEPSNotesOperationCompleted, userState);
		}

		private void OnCreateEPSNotesOperationCompleted(object arg) {
			if ((this.CreateEPSNotesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CreateEPSNotesCompleted(this, new CreateEPSNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSNotes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
		[return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSNotesResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
		public EPSNote[] ReadEPSNotes([System.Xml.Serialization.XmlElementAttribute("ReadEPSNotes", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")] ReadEPSNotes ReadEPSNotes1) {
			object[] results = this.Invoke("ReadEPSNotes", new object[] {
						ReadEPSNotes1});
			return ((EPSNote[])(results[0]));
		}

		public System.IAsyncResult BeginReadEPSNotes(ReadEPSNotes ReadEPSNotes1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ReadEPSNotes", new object[] {
						ReadEPSNotes1}, callback, asyncState);
		}

		public EPSNote[] EndReadEPSNotes(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((EPSNote[])(results[0]));
		}

		public void ReadEPSNotesAsync(ReadEPSNotes ReadEPSNotes1) {
			this.ReadEPSNotesAsync(ReadEPSNotes1, null);
		}

		public void ReadEPSNotesAsync(ReadEPSNotes ReadEPSNotes1, object userState) {
			if ((this.ReadEPSNotesOperationCompleted == null)) {
				this.ReadEPSNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSNotesOperationCompleted);
			}
			this.InvokeAsync("ReadEPSNotes", new object[] {
						ReadEPSNotes1}, this.ReadEPSNotesOperationCompleted, userState);
		}

		private void OnReadEPSNotesOperationCompleted(object arg) {
			if ((this.ReadEPSNotesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ReadEPSNotesCompleted(this, new ReadEPSNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateEPSNotes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("UpdateEPSNotesResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
		public UpdateEPSNotesResponse UpdateEPSNotes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateEPSNotes", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")] EPSNote[] UpdateEPSNotes1) {
			object[] results = this.Invoke("UpdateEPSNotes", new object[] {
						UpdateEPSNotes1});
			return ((UpdateEPSNotesResponse)(results[0]));
		}

		public System.IAsyncResult BeginUpdateEPSNotes(EPSNote[] UpdateEPSNotes1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("UpdateEPSNotes", new object[] {
						UpdateEPSNotes1}, callback, asyncState);
		}

		public UpdateEPSNotesResponse EndUpdateEPSNotes(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UpdateEPSNotesResponse)(results[0]));
		}

		public void UpdateEPSNotesAsync(EPSNote[] UpdateEPSNotes1) {
			this.UpdateEPSNotesAsync(UpdateEPSNotes1, null);
		}

		public void UpdateEPSNotesAsync(EPSNote[] UpdateEPSNotes1, object userState) {
			if ((this.UpdateEPSNotesOperationCompleted == null)) {
				this.UpdateEPSNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEPSNotesOperationCompleted);
			}
			this.InvokeAsync("UpdateEPSNotes", new object[] {
						UpdateEPSNotes1}, this.UpdateEPSNotesOperationCompleted, userState);
		}

		private void OnUpdateEPSNotesOperationCompleted(object arg) {
			if ((this.UpdateEPSNotesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateEPSNotesCompleted(this, new UpdateEPSNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteEPSNotes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("DeleteEPSNotesResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
		public DeleteEPSNotesResponse DeleteEPSNotes([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable = false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteEPSNotes", Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")] int[] DeleteEPSNotes1) {
			object[] results = this.Invoke("DeleteEPSNotes", new object[] {
						DeleteEPSNotes1});
			return ((DeleteEPSNotesResponse)(results[0]));
		}

		public System.IAsyncResult BeginDeleteEPSNotes(int[] DeleteEPSNotes1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("DeleteEPSNotes", new object[] {
						DeleteEPSNotes1}, callback, asyncState);
		}

		public DeleteEPSNotesResponse EndDeleteEPSNotes(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((DeleteEPSNotesResponse)(results[0]));
		}

		public void DeleteEPSNotesAsync(int[] DeleteEPSNotes1) {
			this.DeleteEPSNotesAsync(DeleteEPSNotes1, null);
		}

		public void DeleteEPSNotesAsync(int[] DeleteEPSNotes1, object userState) {
			if ((this.DeleteEPSNotesOperationCompleted == null)) {
				this.DeleteEPSNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEPSNotesOperationCompleted);
			}
			this.InvokeAsync("DeleteEPSNotes", new object[] {
						DeleteEPSNotes1}, this.DeleteEPSNotesOperationCompleted, userState);
		}

		private void OnDeleteEPSNotesOperationCompleted(object arg) {
			if ((this.DeleteEPSNotesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteEPSNotesCompleted(this, new DeleteEPSNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
	public class EPSNote {

		private System.Nullable<System.DateTime> createDateField;

		private bool createDateFieldSpecified;

		private string createUserField;

		private string ePSIdField;

		private string ePSNameField;

		private int ePSObjectIdField;

		private bool ePSObjectIdFieldSpecified;

		private System.Nullable<System.DateTime> lastUpdateDateField;

		private bool lastUpdateDateFieldSpecified;

		private string lastUpdateUserField;

		private string noteField;

		private string notebookTopicNameField;

		private int notebookTopicObjectIdField;

		private bool notebookTopicObjectIdFieldSpecified;

		private int objectIdField;

		private bool objectIdFieldSpecified;

		private string rawTextNoteField;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<System.DateTime> CreateDate {
			get {
				return this.createDateField;
			}
			set {
				this.createDateField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreateDateSpecified {
			get {
				return this.createDateFieldSpecified;
			}
			set {
				this.createDateFieldSpecified = value;
			}
		}

		public string CreateUser {
			get {
				return this.createUserField;
			}
			set {
				this.createUserField = value;
			}
		}

		public string EPSId {
			get {
				return this.ePSIdField;
			}
			set {
				this.ePSIdField = value;
			}
		}

		public string EPSName {
			get {
				return this.ePSNameField;
			}
			set {
				this.ePSNameField = value;
			}
		}

		public int EPSObjectId {
			get {
				return this.ePSObjectIdField;
			}
			set {
				this.ePSObjectIdField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EPSObjectIdSpecified {
			get {
				return this.ePSObjectIdFieldSpecified;
			}
			set {
				this.ePSObjectIdFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<System.DateTime> LastUpdateDate {
			get {
				return this.lastUpdateDateField;
			}
			set {
				this.lastUpdateDateField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastUpdateDateSpecified {
			get {
				return this.lastUpdateDateFieldSpecified;
			}
			set {
				this.lastUpdateDateFieldSpecified = value;
			}
		}

		public string LastUpdateUser {
			get {
				return this.lastUpdateUserField;
			}
			set {
				this.lastUpdateUserField = value;
			}
		}

		public string Note {
			get {
				return this.noteField;
			}
			set {
				this.noteField = value;
			}
		}

		public string NotebookTopicName {
			get {
				return this.notebookTopicNameField;
			}
			set {
				this.notebookTopicNameField = value;
			}
		}

		public int NotebookTopicObjectId {
			get {
				return this.notebookTopicObjectIdField;
			}
			set {
				this.notebookTopicObjectIdField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NotebookTopicObjectIdSpecified {
			get {
				return this.notebookTopicObjectIdFieldSpecified;
			}
			set {
				this.notebookTopicObjectIdFieldSpecified = value;
			}
		}

		public int ObjectId {
			get {
				return this.objectIdField;
			}
			set {
				this.objectIdField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ObjectIdSpecified {
			get {
				return this.objectIdFieldSpecified;
			}
			set {
				this.objectIdFieldSpecified = value;
			}
		}

		public string RawTextNote {
			get {
				return this.rawTextNoteField;
			}
			set {
				this.rawTextNoteField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
	public class DeleteEPSNotesResponse {

		private bool returnField;

		public bool Return {
			get {
				return this.returnField;
			}
			set {
				this.returnField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
	public class UpdateEPSNotesResponse {

		private bool returnField;

		public bool Return {
			get {
				return this.returnField;
			}
			set {
				this.returnField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
	public class ReadEPSNotes {

		private EPSNoteFieldType[] fieldField;

		private string filterField;

		private string orderByField;

		[System.Xml.Serialization.XmlElementAttribute("Field")]
		public EPSNoteFieldType[] Field {
			get {
				return this.fieldField;
			}
			set {
				this.fieldField = value;
			}
		}

		public string Filter {
			get {
				return this.filterField;
			}
			set {
				this.filterField = value;
			}
		}

		public string OrderBy {
			get {
				return this.orderByField;
			}
			set {
				this.orderByField = value;
			}
		}
	}
}
