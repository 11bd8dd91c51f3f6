using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Netserver.Soap.Services80.Appointment
{
	public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {    
		public void GenerateLeadAsync(int AssociateIdForNewContact, string LeadDescription, string Relation, int RelationId, string LeadContact, string LeadPersonFirstname, string LeadPersonLastname, string LeadPersonEmail, string LeadPhoneNumber, string CreatorsContact, string CreatorsFirstname, string CreatorsLastname) {
			this.GenerateLeadAsync(AssociateIdForNewContact, LeadDescription, Relation, RelationId, LeadContact, LeadPersonFirstname, LeadPersonLastname, LeadPersonEmail, LeadPhoneNumber, CreatorsContact, CreatorsFirstname, CreatorsLastname, null);
		}

		public void GenerateLeadAsync(int AssociateIdForNewContact, string LeadDescription, string Relation, int RelationId, string LeadContact, string LeadPersonFirstname, string LeadPersonLastname, string LeadPersonEmail, string LeadPhoneNumber, string CreatorsContact, string CreatorsFirstname, string CreatorsLastname, object userState) {
			if ((this.GenerateLeadOperationCompleted == null)) {
				this.GenerateLeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLeadCompleted);
			}
			this.InvokeAsync("GenerateLead", new object[] {
						AssociateIdForNewContact,
						LeadDescription,
						Relation,
						RelationId,
						LeadContact,
						LeadPersonFirstname,
						LeadPersonLastname,
						LeadPersonEmail,
						LeadPhoneNumber,
						CreatorsContact,
						CreatorsFirstname,
						CreatorsLastname}, this.GenerateLeadOperationCompleted, userState);
		}
		
		private void OnGenerateLeadCompleted(object arg) {
			if ((this.GenerateLeadCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GenerateLeadCompleted(this, new GenerateLeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[SoapHeaderAttribute("ApplicationTokenField")]
		[SoapHeaderAttribute("CredentialsField")]
		[SoapHeaderAttribute("TimeZoneField")]
		[SoapHeaderAttribute("ExceptionInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("ExtraInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("SucceededField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("TimeZoneField", Direction=SoapHeaderDirection.Out)]
		[SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/RequestForInfo", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
		public SalesActivity RequestForInfo(int AssociateIdForNewContact, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Channel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Regarding, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ContactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonFirstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PersonLastname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmailAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PhoneNumber) {
			object[] results = this.Invoke("RequestForInfo", new object[] {
						AssociateIdForNewContact,
						Channel,
						Regarding,
						ContactName,
						PersonFirstname,
						PersonLastname,
						EmailAddress,
						PhoneNumber});
			return ((SalesActivity)(results[0]));
		}
		
		public System.IAsyncResult BeginRequestForInfo(int AssociateIdForNewContact, string Channel, string Regarding, string ContactName, string PersonFirstname, string PersonLastname, string EmailAddress, string PhoneNumber, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RequestForInfo", new object[] {
						AssociateIdForNewContact,
						Channel,
						Regarding,
						ContactName,
						PersonFirstname,
						PersonLastname,
						EmailAddress,
						PhoneNumber}, callback, asyncState);
		}
		
		public SalesActivity EndRequestForInfo(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SalesActivity)(results[0]));
		}
		
		public void RequestForInfoAsync(int AssociateIdForNewContact, string Channel, string Regarding, string ContactName, string PersonFirstname, string PersonLastname, string EmailAddress, string PhoneNumber) {
			this.RequestForInfoAsync(AssociateIdForNewContact, Channel, Regarding, ContactName, PersonFirstname, PersonLastname, EmailAddress, PhoneNumber, null);
		}
		
		public void RequestForInfoAsync(int AssociateIdForNewContact, string Channel, string Regarding, string ContactName, string PersonFirstname, string PersonLastname, string EmailAddress, string PhoneNumber, object userState) {
			if ((this.RequestForInfoOperationCompleted == null)) {
				this.RequestForInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestForInfoCompleted);
			}
			this.InvokeAsync("RequestForInfo", new object[] {
						AssociateIdForNewContact,
						Channel,
						Regarding,
						ContactName,
						PersonFirstname,
						PersonLastname,
						EmailAddress,
						PhoneNumber}, this.RequestForInfoOperationCompleted, userState);
		}
		
		private void OnRequestForInfoCompleted(object arg) {
			if ((this.RequestForInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.RequestForInfoCompleted(this, new RequestForInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapHeaderAttribute("ApplicationTokenField")]
		[SoapHeaderAttribute("CredentialsField")]
		[SoapHeaderAttribute("TimeZoneField")]
		[SoapHeaderAttribute("ExceptionInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("ExtraInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("SucceededField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("TimeZoneField", Direction=SoapHeaderDirection.Out)]
		[SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetSuggestedAppointment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
		public SuggestedAppointment GetSuggestedAppointment(int SuggestedAppointmentId) {
			object[] results = this.Invoke("GetSuggestedAppointment", new object[] {
						SuggestedAppointmentId});
			return ((SuggestedAppointment)(results[0]));
		}
		
		public System.IAsyncResult BeginGetSuggestedAppointment(int SuggestedAppointmentId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSuggestedAppointment", new object[] {
						SuggestedAppointmentId}, callback, asyncState);
		}
		
		public SuggestedAppointment EndGetSuggestedAppointment(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SuggestedAppointment)(results[0]));
		}
		
		public void GetSuggestedAppointmentAsync(int SuggestedAppointmentId) {
			this.GetSuggestedAppointmentAsync(SuggestedAppointmentId, null);
		}
		
		public void GetSuggestedAppointmentAsync(int SuggestedAppointmentId, object userState) {
			if ((this.GetSuggestedAppointmentOperationCompleted == null)) {
				this.GetSuggestedAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuggestedAppointmentCompleted);
			}
			this.InvokeAsync("GetSuggestedAppointment", new object[] {
						SuggestedAppointmentId}, this.GetSuggestedAppointmentOperationCompleted, userState);
		}
		
		private void OnGetSuggestedAppointmentCompleted(object arg) {
			if ((this.GetSuggestedAppointmentCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSuggestedAppointmentCompleted(this, new GetSuggestedAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapHeaderAttribute("ApplicationTokenField")]
		[SoapHeaderAttribute("CredentialsField")]
		[SoapHeaderAttribute("TimeZoneField")]
		[SoapHeaderAttribute("ExceptionInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("ExtraInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("SucceededField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("TimeZoneField", Direction=SoapHeaderDirection.Out)]
		[SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetSuggestedAppointmentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
		public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int SuggestedAppointmentEntityId) {
			object[] results = this.Invoke("GetSuggestedAppointmentEntity", new object[] {
						SuggestedAppointmentEntityId});
			return ((SuggestedAppointmentEntity)(results[0]));
		}
		
		public System.IAsyncResult BeginGetSuggestedAppointmentEntity(int SuggestedAppointmentEntityId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSuggestedAppointmentEntity", new object[] {
						SuggestedAppointmentEntityId}, callback, asyncState);
		}
		
		public SuggestedAppointmentEntity EndGetSuggestedAppointmentEntity(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SuggestedAppointmentEntity)(results[0]));
		}
		
		public void GetSuggestedAppointmentEntityAsync(int SuggestedAppointmentEntityId) {
			this.GetSuggestedAppointmentEntityAsync(SuggestedAppointmentEntityId, null);
		}
		
		public void GetSuggestedAppointmentEntityAsync(int SuggestedAppointmentEntityId, object userState) {
			if ((this.GetSuggestedAppointmentEntityOperationCompleted == null)) {
				this.GetSuggestedAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuggestedAppointmentEntityCompleted);
			}
			this.InvokeAsync("GetSuggestedAppointmentEntity", new object[] {
						SuggestedAppointmentEntityId}, this.GetSuggestedAppointmentEntityOperationCompleted, userState);
		}
		
		private void OnGetSuggestedAppointmentEntityCompleted(object arg) {
			if ((this.GetSuggestedAppointmentEntityCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSuggestedAppointmentEntityCompleted(this, new GetSuggestedAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapHeaderAttribute("ApplicationTokenField")]
		[SoapHeaderAttribute("CredentialsField")]
		[SoapHeaderAttribute("TimeZoneField")]
		[SoapHeaderAttribute("ExceptionInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("ExtraInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("SucceededField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("TimeZoneField", Direction=SoapHeaderDirection.Out)]
		[SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetTaskListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
		public TaskListItem GetTaskListItem(int TaskListItemId) {
			object[] results = this.Invoke("GetTaskListItem", new object[] {
						TaskListItemId});
			return ((TaskListItem)(results[0]));
		}
		
		public System.IAsyncResult BeginGetTaskListItem(int TaskListItemId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetTaskListItem", new object[] {
						TaskListItemId}, callback, asyncState);
		}
		
		public TaskListItem EndGetTaskListItem(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TaskListItem)(results[0]));
		}
		
		public void GetTaskListItemAsync(int TaskListItemId) {
			this.GetTaskListItemAsync(TaskListItemId, null);
		}
		
		public void GetTaskListItemAsync(int TaskListItemId, object userState) {
			if ((this.GetTaskListItemOperationCompleted == null)) {
				this.GetTaskListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskListItemCompleted);
			}
			this.InvokeAsync("GetTaskListItem", new object[] {
						TaskListItemId}, this.GetTaskListItemOperationCompleted, userState);
		}
		
		private void OnGetTaskListItemCompleted(object arg) {
			if ((this.GetTaskListItemCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetTaskListItemCompleted(this, new GetTaskListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapHeaderAttribute("ApplicationTokenField")]
		[SoapHeaderAttribute("CredentialsField")]
		[SoapHeaderAttribute("TimeZoneField")]
		[SoapHeaderAttribute("ExceptionInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("ExtraInfoField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("SucceededField", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("TimeZoneField", Direction=SoapHeaderDirection.Out)]
		[SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Appointment/GetTaskListItems", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public TaskListItem[] GetTaskListItems(bool IncludeDeleted) {
			object[] results = this.Invoke("GetTaskListItems", new object[] {
						IncludeDeleted});
			return ((TaskListItem[])(results[0]));
		}
		
		public System.IAsyncResult BeginGetTaskListItems(bool IncludeDeleted, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetTaskListItems", new object[] {
						IncludeDeleted}, callback, asyncState);
		}
		
		public TaskListItem[] EndGetTaskListItems(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TaskListItem[])(results[0]));
		}
		
		public void GetTaskListItemsAsync(bool IncludeDeleted) {
			this.GetTaskListItemsAsync(IncludeDeleted, null);
		}
		
		public void GetTaskListItemsAsync(bool IncludeDeleted, object userState) {
			if ((this.GetTaskListItemsOperationCompleted == null)) {
				this.GetTaskListItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskListItemsCompleted);
			}
			this.InvokeAsync("GetTaskListItems", new object[] {
						IncludeDeleted}, this.GetTaskListItemsOperationCompleted, userState);
		}
		
		private void OnGetTaskListItemsCompleted(object arg) {
			if ((this.GetTaskListItemsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetTaskListItemsCompleted(this, new GetTaskListItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public class AppointmentEntity : Carrier {
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Associate Associate;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Contact Contact;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Associate CreatedBy;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Associate UpdatedBy;
		
		public System.DateTime CreatedDate;
		
		public int AppointmentId;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Description;
		
		public System.DateTime StartDate;
		
		public System.DateTime EndDate;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Person InvitedPerson;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Person Person;
		
		public int MotherId;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Priority Priority;
		
		public AppointmentPrivate Private;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Project Project;
		
		public AppointmentType Type;
		
		public System.DateTime UpdatedDate;
		
		public ActivityStatus Completed;
		
		public int ActiveLinks;
		
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public Link[] Links;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
		public string AlarmLeadTime;
		
		public bool HasAlarm;
		
		public short ColorIndex;
		
		public bool IsFree;
		
		public bool IsAlldayEvent;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
		public string LagTime;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
		public string LeadTime;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Location;
		
		public short RejectCounter;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string RejectReason;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public RecurrenceInfo Recurrence;
		
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public ParticipantInfo[] Participants;
		
		public AssignmentStatus AssignmentStatus;
		
		public InvitationStatus InvitationStatus;
		
		public BookingType BookingType;
		
		public System.DateTime ActiveDate;
		
		public bool HasConflict;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Associate AssignedBy;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Associate MotherAssociate;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public TaskListItem Task;
		
		public int PreferredTZLocation;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Sale Sale;
		
		public int SuggestedAppointmentId;
		
		public bool IsMileStone;
		
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
		public StringDictionaryStringKeyValuePair[] UserDefinedFields;
		
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
		public StringDictionaryStringKeyValuePair[] ExtraFields;
		
		public System.DateTime PublishEventDate;
		
		public System.DateTime PublishTo;
		
		public System.DateTime PublishFrom;
		
		public bool IsPublished;
		
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public VisibleFor[] VisibleFor;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreatedDateSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AppointmentIdSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StartDateSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EndDateSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MotherIdSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrivateSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UpdatedDateSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CompletedSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ActiveLinksSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HasAlarmSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ColorIndexSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsFreeSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsAlldayEventSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RejectCounterSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AssignmentStatusSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InvitationStatusSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BookingTypeSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ActiveDateSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HasConflictSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PreferredTZLocationSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SuggestedAppointmentIdSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsMileStoneSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PublishEventDateSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PublishToSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PublishFromSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsPublishedSpecified = true;
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public class Associate : Carrier {
		
		public int AssociateId;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Name;
		
		public int PersonId;
		
		public short Rank;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Tooltip;
		
		public UserType Type;
		
		public int GroupIdx;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string FullName;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string FormalName;
		
		public bool Deleted;
		
		public int EjUserId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AssociateIdSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PersonIdSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RankSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GroupIdxSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeletedSpecified = true;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EjUserIdSpecified = true;
	}
}
