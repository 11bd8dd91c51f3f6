namespace Netserver.Soap.Services82.Sale {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Appointment : Carrier {
        
        private int appointmentIdField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private AppointmentType typeField;
        
        private string taskField;
        
        private string associateFullNameField;
        
        private string contactNameField;
        
        private string descriptionField;
        
        private string personFullNameField;
        
        private int personIdField;
        
        private int contactIdField;
        
        private int projectIdField;
        
        private string projectNameField;
        
        private bool isPublishedField;
        
        private int associateIdField;
        
        private short colorIndexField;
        
        private bool isFreeField;
        
        private bool hasAlarmField;
        
        private bool isAlldayEventField;
        
        private AppointmentPrivate privateField;
        
        private int priorityIdField;
        
        private string priorityNameField;
        
        private TaskType taskTypeField;
        
        private bool isBookingMainField;
        
        private bool isRecurrenceField;
        
        private bool isBookingField;
        
        private System.DateTime activeDateField;
        
        private AssignmentStatus assignmentStatusField;
        
        private InvitationStatus invitationStatusField;
        
        private BookingType bookingTypeField;
        
        private ActivityStatus completedField;
        
        private RecurrencePattern recurringPatternField;
        
        private System.DateTime recurringStartDateField;
        
        private System.DateTime recurringEndDateField;
        
        private int motherIdField;
        
        private int assignedByField;
        
        private string assignedByFullNameField;
        
        private string rejectReasonField;
        
        private string locationField;
        
        private string alarmLeadTimeField;
        
        private int saleIdField;
        
        private string saleNameField;
        
        private string associateNameField;
        
        private System.DateTime createdDateField;
        
        private string createdByField;
        
        private string createdByFullNameField;
        
        private int createdByAssociateIdField;
        
        public int AppointmentId {
            get {
                return this.appointmentIdField;
            }
            set {
                this.appointmentIdField = value;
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
        
        public AppointmentType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName {
            get {
                return this.associateFullNameField;
            }
            set {
                this.associateFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName {
            get {
                return this.personFullNameField;
            }
            set {
                this.personFullNameField = value;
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
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public bool IsPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
        
        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }
        
        public short ColorIndex {
            get {
                return this.colorIndexField;
            }
            set {
                this.colorIndexField = value;
            }
        }
        
        public bool IsFree {
            get {
                return this.isFreeField;
            }
            set {
                this.isFreeField = value;
            }
        }
        
        public bool HasAlarm {
            get {
                return this.hasAlarmField;
            }
            set {
                this.hasAlarmField = value;
            }
        }
        
        public bool IsAlldayEvent {
            get {
                return this.isAlldayEventField;
            }
            set {
                this.isAlldayEventField = value;
            }
        }
        
        public AppointmentPrivate Private {
            get {
                return this.privateField;
            }
            set {
                this.privateField = value;
            }
        }
        
        public int PriorityId {
            get {
                return this.priorityIdField;
            }
            set {
                this.priorityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriorityName {
            get {
                return this.priorityNameField;
            }
            set {
                this.priorityNameField = value;
            }
        }
        
        public TaskType TaskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
            }
        }
        
        public bool IsBookingMain {
            get {
                return this.isBookingMainField;
            }
            set {
                this.isBookingMainField = value;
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
        
        public bool IsBooking {
            get {
                return this.isBookingField;
            }
            set {
                this.isBookingField = value;
            }
        }
        
        public System.DateTime ActiveDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
            }
        }
        
        public AssignmentStatus AssignmentStatus {
            get {
                return this.assignmentStatusField;
            }
            set {
                this.assignmentStatusField = value;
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
        
        public BookingType BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
            }
        }
        
        public ActivityStatus Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        public RecurrencePattern RecurringPattern {
            get {
                return this.recurringPatternField;
            }
            set {
                this.recurringPatternField = value;
            }
        }
        
        public System.DateTime RecurringStartDate {
            get {
                return this.recurringStartDateField;
            }
            set {
                this.recurringStartDateField = value;
            }
        }
        
        public System.DateTime RecurringEndDate {
            get {
                return this.recurringEndDateField;
            }
            set {
                this.recurringEndDateField = value;
            }
        }
        
        public int MotherId {
            get {
                return this.motherIdField;
            }
            set {
                this.motherIdField = value;
            }
        }
        
        public int AssignedBy {
            get {
                return this.assignedByField;
            }
            set {
                this.assignedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignedByFullName {
            get {
                return this.assignedByFullNameField;
            }
            set {
                this.assignedByFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RejectReason {
            get {
                return this.rejectReasonField;
            }
            set {
                this.rejectReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string AlarmLeadTime {
            get {
                return this.alarmLeadTimeField;
            }
            set {
                this.alarmLeadTimeField = value;
            }
        }
        
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleName {
            get {
                return this.saleNameField;
            }
            set {
                this.saleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateName {
            get {
                return this.associateNameField;
            }
            set {
                this.associateNameField = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedByFullName {
            get {
                return this.createdByFullNameField;
            }
            set {
                this.createdByFullNameField = value;
            }
        }
        
        public int CreatedByAssociateId {
            get {
                return this.createdByAssociateIdField;
            }
            set {
                this.createdByAssociateIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SaleEntity : Carrier {
        
        private Appointment appointmentField;
        
        private Associate associateField;
        
        private Associate updatedByField;
        
        private Associate createdByField;
        
        private Contact contactField;
        
        private Project projectField;
        
        private string saleTextField;
        
        private Person personField;
        
        private Currency currencyField;
        
        private Competitor competitorField;
        
        private Credited creditedField;
        
        private Rating ratingField;
        
        private Reason reasonField;
        
        private Source sourceField;
        
        private SaleStatus statusField;
        
        private System.DateTime saledateField;
        
        private double amountField;
        
        private int saleIdField;
        
        private double earningField;
        
        private double earningPercentField;
        
        private string headingField;
        
        private string numberField;
        
        private short probabilityField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime updatedDateField;
        
        private ActivityStatus completedField;
        
        private int activeLinksField;
        
        private Link[] linksField;
        
        private System.DateTime nextDueDateField;
        
        private string postitField;
        
        private SaleType saleTypeField;
        
        private ReasonSold reasonSoldField;
        
        private ReasonStalled reasonStalledField;
        
        private System.DateTime reopenDateField;
        
        private SaleStakeholder[] saleStakeholdersField;
        
        private int activeErpLinksField;
        
        private StringDictionaryStringKeyValuePair[] userDefinedFieldsField;
        
        private StringDictionaryStringKeyValuePair[] extraFieldsField;
        
        private System.DateTime publishEventDateField;
        
        private System.DateTime publishToField;
        
        private System.DateTime publishFromField;
        
        private bool isPublishedField;
        
        private VisibleFor[] visibleForField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Appointment Appointment {
            get {
                return this.appointmentField;
            }
            set {
                this.appointmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate {
            get {
                return this.associateField;
            }
            set {
                this.associateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Project Project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleText {
            get {
                return this.saleTextField;
            }
            set {
                this.saleTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Currency Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Competitor Competitor {
            get {
                return this.competitorField;
            }
            set {
                this.competitorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Credited Credited {
            get {
                return this.creditedField;
            }
            set {
                this.creditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Rating Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Reason Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Source Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public SaleStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime Saledate {
            get {
                return this.saledateField;
            }
            set {
                this.saledateField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
            }
        }
        
        public double Earning {
            get {
                return this.earningField;
            }
            set {
                this.earningField = value;
            }
        }
        
        public double EarningPercent {
            get {
                return this.earningPercentField;
            }
            set {
                this.earningPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public short Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public System.DateTime UpdatedDate {
            get {
                return this.updatedDateField;
            }
            set {
                this.updatedDateField = value;
            }
        }
        
        public ActivityStatus Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        public int ActiveLinks {
            get {
                return this.activeLinksField;
            }
            set {
                this.activeLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Link[] Links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
        
        public System.DateTime NextDueDate {
            get {
                return this.nextDueDateField;
            }
            set {
                this.nextDueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Postit {
            get {
                return this.postitField;
            }
            set {
                this.postitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SaleType SaleType {
            get {
                return this.saleTypeField;
            }
            set {
                this.saleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReasonSold ReasonSold {
            get {
                return this.reasonSoldField;
            }
            set {
                this.reasonSoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReasonStalled ReasonStalled {
            get {
                return this.reasonStalledField;
            }
            set {
                this.reasonStalledField = value;
            }
        }
        
        public System.DateTime ReopenDate {
            get {
                return this.reopenDateField;
            }
            set {
                this.reopenDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SaleStakeholder[] SaleStakeholders {
            get {
                return this.saleStakeholdersField;
            }
            set {
                this.saleStakeholdersField = value;
            }
        }
        
        public int ActiveErpLinks {
            get {
                return this.activeErpLinksField;
            }
            set {
                this.activeErpLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields {
            get {
                return this.userDefinedFieldsField;
            }
            set {
                this.userDefinedFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields {
            get {
                return this.extraFieldsField;
            }
            set {
                this.extraFieldsField = value;
            }
        }
        
        public System.DateTime PublishEventDate {
            get {
                return this.publishEventDateField;
            }
            set {
                this.publishEventDateField = value;
            }
        }
        
        public System.DateTime PublishTo {
            get {
                return this.publishToField;
            }
            set {
                this.publishToField = value;
            }
        }
        
        public System.DateTime PublishFrom {
            get {
                return this.publishFromField;
            }
            set {
                this.publishFromField = value;
            }
        }
        
        public bool IsPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VisibleFor[] VisibleFor {
            get {
                return this.visibleForField;
            }
            set {
                this.visibleForField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
        private string messageField;
        
        private string stackTraceField;
        
        private string friendlyTextField;
        
        private string exceptionTypeField;
        
        private string sourceField;
        
        private SoExceptionInfo innerExceptionField;
        
        private SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] parametersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FriendlyText {
            get {
                return this.friendlyTextField;
            }
            set {
                this.friendlyTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionType {
            get {
                return this.exceptionTypeField;
            }
            set {
                this.exceptionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoExceptionInfo InnerException {
            get {
                return this.innerExceptionField;
            }
            set {
                this.innerExceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
}
