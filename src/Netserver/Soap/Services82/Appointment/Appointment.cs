namespace Netserver.Soap.Services82.Appointment {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OnGetSuggestedAppointmentOperationCompleted(object arg) {
            if ((this.GetSuggestedAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSuggestedAppointmentCompleted(this, new GetSuggestedAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In | System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetSuggestedAppo" +
            "intmentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int SuggestedAppointmentEntityId) {
            object[] results = this.Invoke("GetSuggestedAppointmentEntity", new object[] {
                        SuggestedAppointmentEntityId});
            return ((SuggestedAppointmentEntity)(results[0]));
        }

        public void GetSuggestedAppointmentEntityAsync(int SuggestedAppointmentEntityId) {
            this.GetSuggestedAppointmentEntityAsync(SuggestedAppointmentEntityId, null);
        }

        public void GetSuggestedAppointmentEntityAsync(int SuggestedAppointmentEntityId, object userState) {
            if ((this.GetSuggestedAppointmentEntityOperationCompleted == null)) {
                this.GetSuggestedAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuggestedAppointmentEntityOperationCompleted);
            }
            this.InvokeAsync("GetSuggestedAppointmentEntity", new object[] {
                        SuggestedAppointmentEntityId}, this.GetSuggestedAppointmentEntityOperationCompleted, userState);
        }

        private void OnGetSuggestedAppointmentEntityOperationCompleted(object arg) {
            if ((this.GetSuggestedAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSuggestedAppointmentEntityCompleted(this, new GetSuggestedAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In | System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetTaskListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TaskListItem GetTaskListItem(int TaskListItemId) {
            object[] results = this.Invoke("GetTaskListItem", new object[] {
                        TaskListItemId});
            return ((TaskListItem)(results[0]));
        }
        
        public void GetTaskListItemAsync(int TaskListItemId) {
            this.GetTaskListItemAsync(TaskListItemId, null);
        }
        
        public void GetTaskListItemAsync(int TaskListItemId, object userState) {
            if ((this.GetTaskListItemOperationCompleted == null)) {
                this.GetTaskListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskListItemOperationCompleted);
            }
            this.InvokeAsync("GetTaskListItem", new object[] {
                        TaskListItemId}, this.GetTaskListItemOperationCompleted, userState);
        }
        
        private void OnGetTaskListItemOperationCompleted(object arg) {
            if ((this.GetTaskListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskListItemCompleted(this, new GetTaskListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In | System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetTaskListItems", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public TaskListItem[] GetTaskListItems(bool IncludeDeleted) {
            object[] results = this.Invoke("GetTaskListItems", new object[] {
                        IncludeDeleted});
            return ((TaskListItem[])(results[0]));
        }
        
        public void GetTaskListItemsAsync(bool IncludeDeleted) {
            this.GetTaskListItemsAsync(IncludeDeleted, null);
        }
        
        public void GetTaskListItemsAsync(bool IncludeDeleted, object userState) {
            if ((this.GetTaskListItemsOperationCompleted == null)) {
                this.GetTaskListItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskListItemsOperationCompleted);
            }
            this.InvokeAsync("GetTaskListItems", new object[] {
                        IncludeDeleted}, this.GetTaskListItemsOperationCompleted, userState);
        }
        
        private void OnGetTaskListItemsOperationCompleted(object arg) {
            if ((this.GetTaskListItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaskListItemsCompleted(this, new GetTaskListItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("TimeZone", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    public class SoTimeZone : System.Web.Services.Protocols.SoapHeader {
        
        private int soTimeZoneIdField;
        
        private string soTimeZoneLocationCodeField;

        private bool soTimeZoneIdFieldSpecified = true;

        public int SoTimeZoneId {
            get {
                return this.soTimeZoneIdField;
            }
            set {
                this.soTimeZoneIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoTimeZoneIdSpecified {
            get {
                return this.soTimeZoneIdFieldSpecified;
            }
            set {
                this.soTimeZoneIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoTimeZoneLocationCode {
            get {
                return this.soTimeZoneLocationCodeField;
            }
            set {
                this.soTimeZoneLocationCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ParticipantInfo {
        private int associateIdField;

        private int personIdField;
        
        private int contactIdField;
        
        private int emailIdField;
        
        private bool sendEmailField;
        
        private InvitationStatus invitationStatusField;

        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }
        
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        public int EmailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
            }
        }
        
        public bool SendEmail {
            get {
                return this.sendEmailField;
            }
            set {
                this.sendEmailField = value;
            }
        }
        
        public InvitationStatus InvitationStatus {
            get {
                return this.invitationStatusField;
            }
            set {
                this.invitationStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class RecurrenceYearPattern {
        private int cycleField;

        private int dayField;
        
        private Weekday weekdayField;
        
        private WeekOfMonth weekOfMonthField;

        private RecurrenceYearlyPattern patternField;

        public int Cycle {
            get {
                return this.cycleField;
            }
            set {
                this.cycleField = value;
            }
        }
        
        public int Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        public Weekday Weekday {
            get {
                return this.weekdayField;
            }
            set {
                this.weekdayField = value;
            }
        }
        
        public WeekOfMonth WeekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
            }
        }
        
        public RecurrenceYearlyPattern Pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class RecurrenceMonthPattern {
        private int cycleField;

        private int dayField;
        
        private Weekday weekdayField;
        
        private WeekOfMonth weekOfMonthField;

        private RecurrenceMonthlyPattern patternField;

        public int Cycle {
            get {
                return this.cycleField;
            }
            set {
                this.cycleField = value;
            }
        }
        
        public int Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        public Weekday Weekday {
            get {
                return this.weekdayField;
            }
            set {
                this.weekdayField = value;
            }
        }
        
        public WeekOfMonth WeekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
            }
        }
        
        public RecurrenceMonthlyPattern Pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class RecurrenceInfo {
        private int recurrenceIdField;

        private System.DateTime startDateField;

        private System.DateTime endDateField;

        private RecurrenceEndType recurrenceEndTypeField;

        private RecurrencePattern patternField;

        private RecurrenceDayPattern dayPatternField;
        
        private RecurrenceWeekPattern weekPatternField;
        
        private RecurrenceMonthPattern monthPatternField;
        
        private RecurrenceYearPattern yearPatternField;
        
        private RecurrenceDate[] datesField;
        
        private int recurrenceCounterField;
        
        private bool isRecurrenceField;

        public int RecurrenceId {
            get {
                return this.recurrenceIdField;
            }
            set {
                this.recurrenceIdField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public RecurrenceEndType RecurrenceEndType {
            get {
                return this.recurrenceEndTypeField;
            }
            set {
                this.recurrenceEndTypeField = value;
            }
        }
        
        public RecurrencePattern Pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceDayPattern DayPattern {
            get {
                return this.dayPatternField;
            }
            set {
                this.dayPatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceWeekPattern WeekPattern {
            get {
                return this.weekPatternField;
            }
            set {
                this.weekPatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceMonthPattern MonthPattern {
            get {
                return this.monthPatternField;
            }
            set {
                this.monthPatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceYearPattern YearPattern {
            get {
                return this.yearPatternField;
            }
            set {
                this.yearPatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RecurrenceDate[] Dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
            }
        }
        
        public int RecurrenceCounter {
            get {
                return this.recurrenceCounterField;
            }
            set {
                this.recurrenceCounterField = value;
            }
        }
        
        public bool IsRecurrence {
            get {
                return this.isRecurrenceField;
            }
            set {
                this.isRecurrenceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldProperty {
        private FieldRight fieldRightField;
        
        private string fieldTypeField;
        
        private int fieldLengthField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldRight FieldRight {
            get {
                return this.fieldRightField;
            }
            set {
                this.fieldRightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        public int FieldLength {
            get {
                return this.fieldLengthField;
            }
            set {
                this.fieldLengthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiAlarmData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RedLetterDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RedLetterInformationListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityInformationListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RedLetterSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivitySummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DayInformationListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuggestedAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMailConnectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressSyncData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParticipantSyncData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppointmentSyncData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleTypeStageLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTypeStatusLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuggestedAppointmentEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleFor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Priority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppointmentEntity))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Carrier {
        
        private TableRight tableRightField;
        
        private FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] fieldPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight {
            get {
                return this.tableRightField;
            }
            set {
                this.tableRightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties {
            get {
                return this.fieldPropertiesField;
            }
            set {
                this.fieldPropertiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SalesActivity : Carrier {
        
        private Contact[] requestedContactsField;
        
        private Person requestedPersonField;
        
        private Person salesRepField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Contact[] RequestedContacts {
            get {
                return this.requestedContactsField;
            }
            set {
                this.requestedContactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person RequestedPerson {
            get {
                return this.requestedPersonField;
            }
            set {
                this.requestedPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person SalesRep {
            get {
                return this.salesRepField;
            }
            set {
                this.salesRepField = value;
            }
        }
    }
}
