namespace Netserver.Soap.Services82.Appointment {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class SaleTypeStageLink : Carrier {

        private int saleTypeStageLinkIdField;

        private int saleTypeIdField;

        private string saleTypeNameField;

        private string saleTypeTooltipField;

        private int probIdField;

        private string probNameField;

        private string probTooltipField;

        private short probabilityField;

        /// <remarks/>
        public int SaleTypeStageLinkId {
            get {
                return this.saleTypeStageLinkIdField;
            }
            set {
                this.saleTypeStageLinkIdField = value;
            }
        }

        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName {
            get {
                return this.saleTypeNameField;
            }
            set {
                this.saleTypeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeTooltip {
            get {
                return this.saleTypeTooltipField;
            }
            set {
                this.saleTypeTooltipField = value;
            }
        }

        /// <remarks/>
        public int ProbId {
            get {
                return this.probIdField;
            }
            set {
                this.probIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProbName {
            get {
                return this.probNameField;
            }
            set {
                this.probNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProbTooltip {
            get {
                return this.probTooltipField;
            }
            set {
                this.probTooltipField = value;
            }
        }

        /// <remarks/>
        public short Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class ProjectTypeStatusLink : Carrier {

        private int projectTypeStatusLinkIdField;

        private int projTypeIdField;

        private string projTypeNameField;

        private string projTypeTooltipField;

        private int projStatusIdField;

        private string projStatusNameField;

        private string projStatusTooltipField;

        /// <remarks/>
        public int ProjectTypeStatusLinkId {
            get {
                return this.projectTypeStatusLinkIdField;
            }
            set {
                this.projectTypeStatusLinkIdField = value;
            }
        }

        /// <remarks/>
        public int ProjTypeId {
            get {
                return this.projTypeIdField;
            }
            set {
                this.projTypeIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjTypeName {
            get {
                return this.projTypeNameField;
            }
            set {
                this.projTypeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjTypeTooltip {
            get {
                return this.projTypeTooltipField;
            }
            set {
                this.projTypeTooltipField = value;
            }
        }

        /// <remarks/>
        public int ProjStatusId {
            get {
                return this.projStatusIdField;
            }
            set {
                this.projStatusIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjStatusName {
            get {
                return this.projStatusNameField;
            }
            set {
                this.projStatusNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjStatusTooltip {
            get {
                return this.projStatusTooltipField;
            }
            set {
                this.projStatusTooltipField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class SuggestedAppointmentEntity : Carrier {

        private int suggestedAppointmentIdField;

        private string nameField;

        private string tooltipField;

        private short rankField;

        private bool deletedField;

        private short daysFutureField;

        private string durationField;

        private bool autoSuggestField;

        private bool isMilestoneField;

        private bool assignToMemberField;

        private string textField;

        private ProjectTypeStatusLink projectTypeStatusLinkField;

        private SaleTypeStageLink saleTypeStageLinkField;

        private Task typeField;

        /// <remarks/>
        public int SuggestedAppointmentId {
            get {
                return this.suggestedAppointmentIdField;
            }
            set {
                this.suggestedAppointmentIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }

        /// <remarks/>
        public short Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }

        /// <remarks/>
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }

        /// <remarks/>
        public short DaysFuture {
            get {
                return this.daysFutureField;
            }
            set {
                this.daysFutureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }

        /// <remarks/>
        public bool AutoSuggest {
            get {
                return this.autoSuggestField;
            }
            set {
                this.autoSuggestField = value;
            }
        }

        /// <remarks/>
        public bool IsMilestone {
            get {
                return this.isMilestoneField;
            }
            set {
                this.isMilestoneField = value;
            }
        }

        /// <remarks/>
        public bool AssignToMember {
            get {
                return this.assignToMemberField;
            }
            set {
                this.assignToMemberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectTypeStatusLink ProjectTypeStatusLink {
            get {
                return this.projectTypeStatusLinkField;
            }
            set {
                this.projectTypeStatusLinkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SaleTypeStageLink SaleTypeStageLink {
            get {
                return this.saleTypeStageLinkField;
            }
            set {
                this.saleTypeStageLinkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Task Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class Sale : Carrier {

        private string contactNameField;

        private System.DateTime saleDateField;

        private int saleIdField;

        private short probabilityField;

        private string titleField;

        private double amountField;

        private string currencyField;

        private string projectNameField;

        private string associateFullNameField;

        private string descriptionField;

        private SaleStatus statusField;

        private double weightedAmountField;

        private int projectIdField;

        private double earningPercentField;

        private double earningField;

        private int contactIdField;

        private int associateIdField;

        private int personIdField;

        private int saleTypeIdField;

        private string saleTypeNameField;

        private string personFullNameField;

        private ActivityStatus completedField;

        private int activeErpLinksField;

        private System.DateTime nextDueDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }

        /// <remarks/>
        public System.DateTime SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
            }
        }

        /// <remarks/>
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
            }
        }

        /// <remarks/>
        public short Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        /// <remarks/>
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName {
            get {
                return this.associateFullNameField;
            }
            set {
                this.associateFullNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public SaleStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public double WeightedAmount {
            get {
                return this.weightedAmountField;
            }
            set {
                this.weightedAmountField = value;
            }
        }

        /// <remarks/>
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }

        /// <remarks/>
        public double EarningPercent {
            get {
                return this.earningPercentField;
            }
            set {
                this.earningPercentField = value;
            }
        }

        /// <remarks/>
        public double Earning {
            get {
                return this.earningField;
            }
            set {
                this.earningField = value;
            }
        }

        /// <remarks/>
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }

        /// <remarks/>
        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }

        /// <remarks/>
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }

        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName {
            get {
                return this.saleTypeNameField;
            }
            set {
                this.saleTypeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName {
            get {
                return this.personFullNameField;
            }
            set {
                this.personFullNameField = value;
            }
        }

        /// <remarks/>
        public ActivityStatus Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }

        /// <remarks/>
        public int ActiveErpLinks {
            get {
                return this.activeErpLinksField;
            }
            set {
                this.activeErpLinksField = value;
            }
        }

        /// <remarks/>
        public System.DateTime NextDueDate {
            get {
                return this.nextDueDateField;
            }
            set {
                this.nextDueDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class TaskListItem : Carrier {

        private int taskListItemIdField;

        private string valueField;

        private TaskDirection directionField;

        private TaskType typeField;

        private string tooltipField;

        private bool deletedField;

        private int intentIdField;

        private short rankField;

        private bool isDefaultAlldayEventField;

        private bool isDefaultFreeField;

        private bool isDefaultPublishedField;

        private ColorIndex colorIndexField;

        /// <remarks/>
        public int TaskListItemId {
            get {
                return this.taskListItemIdField;
            }
            set {
                this.taskListItemIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <remarks/>
        public TaskDirection Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }

        /// <remarks/>
        public TaskType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }

        /// <remarks/>
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }

        /// <remarks/>
        public int IntentId {
            get {
                return this.intentIdField;
            }
            set {
                this.intentIdField = value;
            }
        }

        /// <remarks/>
        public short Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }

        /// <remarks/>
        public bool IsDefaultAlldayEvent {
            get {
                return this.isDefaultAlldayEventField;
            }
            set {
                this.isDefaultAlldayEventField = value;
            }
        }

        /// <remarks/>
        public bool IsDefaultFree {
            get {
                return this.isDefaultFreeField;
            }
            set {
                this.isDefaultFreeField = value;
            }
        }

        /// <remarks/>
        public bool IsDefaultPublished {
            get {
                return this.isDefaultPublishedField;
            }
            set {
                this.isDefaultPublishedField = value;
            }
        }

        /// <remarks/>
        public ColorIndex ColorIndex {
            get {
                return this.colorIndexField;
            }
            set {
                this.colorIndexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class Project : Carrier {

        private int projectIdField;

        private string nameField;

        private string descriptionField;

        private string uRLField;

        private string typeField;

        private int associateIdField;

        private string associateFullNameField;

        private int typeIdField;

        private System.DateTime updatedField;

        private int statusIdField;

        private string statusField;

        private int textIdField;

        private System.DateTime publishToField;

        private System.DateTime publishFromField;

        private bool isPublishedField;

        private string uRLNameField;

        private string projectNumberField;

        private int activeErpLinksField;

        /// <remarks/>
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName {
            get {
                return this.associateFullNameField;
            }
            set {
                this.associateFullNameField = value;
            }
        }

        /// <remarks/>
        public int TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }

        /// <remarks/>
        public int StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public int TextId {
            get {
                return this.textIdField;
            }
            set {
                this.textIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime PublishTo {
            get {
                return this.publishToField;
            }
            set {
                this.publishToField = value;
            }
        }

        /// <remarks/>
        public System.DateTime PublishFrom {
            get {
                return this.publishFromField;
            }
            set {
                this.publishFromField = value;
            }
        }

        /// <remarks/>
        public bool IsPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName {
            get {
                return this.uRLNameField;
            }
            set {
                this.uRLNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }

        /// <remarks/>
        public int ActiveErpLinks {
            get {
                return this.activeErpLinksField;
            }
            set {
                this.activeErpLinksField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class AppointmentEntity : Carrier {

        private Associate associateField;

        private Contact contactField;

        private Associate createdByField;

        private Associate updatedByField;

        private System.DateTime createdDateField;

        private int appointmentIdField;

        private string descriptionField;

        private System.DateTime startDateField;

        private System.DateTime endDateField;

        private Person invitedPersonField;

        private Person personField;

        private int motherIdField;

        private Priority priorityField;

        private AppointmentPrivate privateField;

        private Netserver.Soap.Services82.Appointment.Project projectField;

        private AppointmentType typeField;

        private System.DateTime updatedDateField;

        private ActivityStatus completedField;

        private int activeLinksField;

        private Link[] linksField;

        private string alarmLeadTimeField;

        private bool hasAlarmField;

        private short colorIndexField;

        private bool isFreeField;

        private bool isAlldayEventField;

        private string lagTimeField;

        private string leadTimeField;

        private string locationField;

        private short rejectCounterField;

        private string rejectReasonField;

        private RecurrenceInfo recurrenceField;

        private ParticipantInfo[] participantsField;

        private AssignmentStatus assignmentStatusField;

        private InvitationStatus invitationStatusField;

        private BookingType bookingTypeField;

        private System.DateTime activeDateField;

        private bool hasConflictField;

        private Associate assignedByField;

        private Associate motherAssociateField;

        private TaskListItem taskField;

        private int preferredTZLocationField;

        private Sale saleField;

        private int suggestedAppointmentIdField;

        private bool isMileStoneField;

        private StringDictionaryStringKeyValuePair[] userDefinedFieldsField;

        private StringDictionaryStringKeyValuePair[] extraFieldsField;

        private System.DateTime publishEventDateField;

        private System.DateTime publishToField;

        private System.DateTime publishFromField;

        private bool isPublishedField;

        private VisibleFor[] visibleForField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate {
            get {
                return this.associateField;
            }
            set {
                this.associateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }

        /// <remarks/>
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        /// <remarks/>
        public int AppointmentId {
            get {
                return this.appointmentIdField;
            }
            set {
                this.appointmentIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person InvitedPerson {
            get {
                return this.invitedPersonField;
            }
            set {
                this.invitedPersonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }

        /// <remarks/>
        public int MotherId {
            get {
                return this.motherIdField;
            }
            set {
                this.motherIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Priority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        /// <remarks/>
        public AppointmentPrivate Private {
            get {
                return this.privateField;
            }
            set {
                this.privateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Netserver.Soap.Services82.Appointment.Project Project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
            }
        }

        /// <remarks/>
        public AppointmentType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime UpdatedDate {
            get {
                return this.updatedDateField;
            }
            set {
                this.updatedDateField = value;
            }
        }

        /// <remarks/>
        public ActivityStatus Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }

        /// <remarks/>
        public int ActiveLinks {
            get {
                return this.activeLinksField;
            }
            set {
                this.activeLinksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Link[] Links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string AlarmLeadTime {
            get {
                return this.alarmLeadTimeField;
            }
            set {
                this.alarmLeadTimeField = value;
            }
        }

        /// <remarks/>
        public bool HasAlarm {
            get {
                return this.hasAlarmField;
            }
            set {
                this.hasAlarmField = value;
            }
        }

        /// <remarks/>
        public short ColorIndex {
            get {
                return this.colorIndexField;
            }
            set {
                this.colorIndexField = value;
            }
        }

        /// <remarks/>
        public bool IsFree {
            get {
                return this.isFreeField;
            }
            set {
                this.isFreeField = value;
            }
        }

        /// <remarks/>
        public bool IsAlldayEvent {
            get {
                return this.isAlldayEventField;
            }
            set {
                this.isAlldayEventField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string LagTime {
            get {
                return this.lagTimeField;
            }
            set {
                this.lagTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string LeadTime {
            get {
                return this.leadTimeField;
            }
            set {
                this.leadTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        /// <remarks/>
        public short RejectCounter {
            get {
                return this.rejectCounterField;
            }
            set {
                this.rejectCounterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RejectReason {
            get {
                return this.rejectReasonField;
            }
            set {
                this.rejectReasonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceInfo Recurrence {
            get {
                return this.recurrenceField;
            }
            set {
                this.recurrenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ParticipantInfo[] Participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
            }
        }

        /// <remarks/>
        public AssignmentStatus AssignmentStatus {
            get {
                return this.assignmentStatusField;
            }
            set {
                this.assignmentStatusField = value;
            }
        }

        /// <remarks/>
        public InvitationStatus InvitationStatus {
            get {
                return this.invitationStatusField;
            }
            set {
                this.invitationStatusField = value;
            }
        }

        /// <remarks/>
        public BookingType BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ActiveDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
            }
        }

        /// <remarks/>
        public bool HasConflict {
            get {
                return this.hasConflictField;
            }
            set {
                this.hasConflictField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate AssignedBy {
            get {
                return this.assignedByField;
            }
            set {
                this.assignedByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate MotherAssociate {
            get {
                return this.motherAssociateField;
            }
            set {
                this.motherAssociateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TaskListItem Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }

        /// <remarks/>
        public int PreferredTZLocation {
            get {
                return this.preferredTZLocationField;
            }
            set {
                this.preferredTZLocationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Sale Sale {
            get {
                return this.saleField;
            }
            set {
                this.saleField = value;
            }
        }

        /// <remarks/>
        public int SuggestedAppointmentId {
            get {
                return this.suggestedAppointmentIdField;
            }
            set {
                this.suggestedAppointmentIdField = value;
            }
        }

        /// <remarks/>
        public bool IsMileStone {
            get {
                return this.isMileStoneField;
            }
            set {
                this.isMileStoneField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public System.DateTime PublishEventDate {
            get {
                return this.publishEventDateField;
            }
            set {
                this.publishEventDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime PublishTo {
            get {
                return this.publishToField;
            }
            set {
                this.publishToField = value;
            }
        }

        /// <remarks/>
        public System.DateTime PublishFrom {
            get {
                return this.publishFromField;
            }
            set {
                this.publishFromField = value;
            }
        }

        /// <remarks/>
        public bool IsPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }

        /// <remarks/>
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
}
