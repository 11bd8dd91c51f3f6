namespace Netserver.Soap.Services82.Selection
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Associate : Carrier {
        
        private int associateIdField;

        private string nameField;

        private int personIdField;

        private short rankField;

        private string tooltipField;

        private UserType typeField;

        private int groupIdxField;

        private string fullNameField;

        private string formalNameField;

        private bool deletedField;

        private int ejUserIdField;

        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        public short Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }

        public UserType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public int GroupIdx {
            get {
                return this.groupIdxField;
            }
            set {
                this.groupIdxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName {
            get {
                return this.formalNameField;
            }
            set {
                this.formalNameField = value;
            }
        }

        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }

        public int EjUserId {
            get {
                return this.ejUserIdField;
            }
            set {
                this.ejUserIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectionMemberEditValues : Carrier {
        
        private int companyCategoryField;

        private int companyBusinessField;

        private int companyOurContactField;

        private string companyNameField;

        private string companyDepartmentField;

        private string companyNumberField;

        private string companyCodeField;

        private int contactPositionField;

        private bool changeCompanyCategoryField;

        private bool changeCompanyBusinessField;

        private bool changeCompanyOurContactField;

        private bool changeCompanyNameField;

        private bool changeCompanyDepartmentField;

        private bool changeCompanyNumberField;

        private bool changeCompanyCodeField;

        private bool changeContactPositionField;

        private int companyCountryField;

        private bool changeCompanyCountryField;

        private string contactJobTitleField;

        private bool changeContactJobTitleField;

        private string companyOrgNrField;

        private bool changeCompanyOrgNrField;

        public int CompanyCategory {
            get {
                return this.companyCategoryField;
            }
            set {
                this.companyCategoryField = value;
            }
        }

        public int CompanyBusiness {
            get {
                return this.companyBusinessField;
            }
            set {
                this.companyBusinessField = value;
            }
        }

        public int CompanyOurContact {
            get {
                return this.companyOurContactField;
            }
            set {
                this.companyOurContactField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyDepartment {
            get {
                return this.companyDepartmentField;
            }
            set {
                this.companyDepartmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
            }
        }

        public int ContactPosition {
            get {
                return this.contactPositionField;
            }
            set {
                this.contactPositionField = value;
            }
        }

        public bool ChangeCompanyCategory {
            get {
                return this.changeCompanyCategoryField;
            }
            set {
                this.changeCompanyCategoryField = value;
            }
        }

        public bool ChangeCompanyBusiness {
            get {
                return this.changeCompanyBusinessField;
            }
            set {
                this.changeCompanyBusinessField = value;
            }
        }

        public bool ChangeCompanyOurContact {
            get {
                return this.changeCompanyOurContactField;
            }
            set {
                this.changeCompanyOurContactField = value;
            }
        }

        public bool ChangeCompanyName {
            get {
                return this.changeCompanyNameField;
            }
            set {
                this.changeCompanyNameField = value;
            }
        }

        public bool ChangeCompanyDepartment {
            get {
                return this.changeCompanyDepartmentField;
            }
            set {
                this.changeCompanyDepartmentField = value;
            }
        }

        public bool ChangeCompanyNumber {
            get {
                return this.changeCompanyNumberField;
            }
            set {
                this.changeCompanyNumberField = value;
            }
        }

        public bool ChangeCompanyCode {
            get {
                return this.changeCompanyCodeField;
            }
            set {
                this.changeCompanyCodeField = value;
            }
        }

        public bool ChangeContactPosition {
            get {
                return this.changeContactPositionField;
            }
            set {
                this.changeContactPositionField = value;
            }
        }

        public int CompanyCountry {
            get {
                return this.companyCountryField;
            }
            set {
                this.companyCountryField = value;
            }
        }

        public bool ChangeCompanyCountry {
            get {
                return this.changeCompanyCountryField;
            }
            set {
                this.changeCompanyCountryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactJobTitle {
            get {
                return this.contactJobTitleField;
            }
            set {
                this.contactJobTitleField = value;
            }
        }

        public bool ChangeContactJobTitle {
            get {
                return this.changeContactJobTitleField;
            }
            set {
                this.changeContactJobTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyOrgNr {
            get {
                return this.companyOrgNrField;
            }
            set {
                this.companyOrgNrField = value;
            }
        }

        public bool ChangeCompanyOrgNr {
            get {
                return this.changeCompanyOrgNrField;
            }
            set {
                this.changeCompanyOrgNrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecipientStatistics : Carrier {
        
        private int totalField;

        private int validPostalAddressesField;

        private int validEmailAddressesField;

        private int validFaxNumbersField;

        private int noAddressesField;

        private int noFaxOrEmailsField;

        public int Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }

        public int ValidPostalAddresses {
            get {
                return this.validPostalAddressesField;
            }
            set {
                this.validPostalAddressesField = value;
            }
        }

        public int ValidEmailAddresses {
            get {
                return this.validEmailAddressesField;
            }
            set {
                this.validEmailAddressesField = value;
            }
        }

        public int ValidFaxNumbers {
            get {
                return this.validFaxNumbersField;
            }
            set {
                this.validFaxNumbersField = value;
            }
        }

        public int NoAddresses {
            get {
                return this.noAddressesField;
            }
            set {
                this.noAddressesField = value;
            }
        }

        public int NoFaxOrEmails {
            get {
                return this.noFaxOrEmailsField;
            }
            set {
                this.noFaxOrEmailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectionEntity : Carrier {
        
        private string descriptionField;

        private string postitField;

        private Associate associateField;

        private Associate createdByField;

        private Associate updatedByField;

        private SelectionCategory selectionCategoryField;

        private int groupIdxField;

        private int includePersonField;

        private uint memberCountField;

        private string nameField;

        private int postitTextIdField;

        private System.DateTime createdDateField;

        private int selectionIdField;

        private string soundExField;

        private short sourceField;

        private int textIdField;

        private System.DateTime updatedDateField;

        private short updatedCountField;

        private short visibilityField;

        private SelectionType selectionTypeField;

        private bool companyUniqueField;

        private int targetTableNumberField;

        private string targetTableNameField;

        private bool completedField;

        private int leftSelectionIdField;

        private int rightSelectionIdField;

        private SelectionUnionType selectionUnionTypeField;

        private VisibleFor[] visibleForField;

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
        public string Postit {
            get {
                return this.postitField;
            }
            set {
                this.postitField = value;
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
        public Associate CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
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
        public SelectionCategory SelectionCategory {
            get {
                return this.selectionCategoryField;
            }
            set {
                this.selectionCategoryField = value;
            }
        }

        public int GroupIdx {
            get {
                return this.groupIdxField;
            }
            set {
                this.groupIdxField = value;
            }
        }

        public int IncludePerson {
            get {
                return this.includePersonField;
            }
            set {
                this.includePersonField = value;
            }
        }

        public uint MemberCount {
            get {
                return this.memberCountField;
            }
            set {
                this.memberCountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public int PostitTextId {
            get {
                return this.postitTextIdField;
            }
            set {
                this.postitTextIdField = value;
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

        public int SelectionId {
            get {
                return this.selectionIdField;
            }
            set {
                this.selectionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoundEx {
            get {
                return this.soundExField;
            }
            set {
                this.soundExField = value;
            }
        }

        public short Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        public int TextId {
            get {
                return this.textIdField;
            }
            set {
                this.textIdField = value;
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

        public short UpdatedCount {
            get {
                return this.updatedCountField;
            }
            set {
                this.updatedCountField = value;
            }
        }

        public short Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }

        public SelectionType SelectionType {
            get {
                return this.selectionTypeField;
            }
            set {
                this.selectionTypeField = value;
            }
        }

        public bool CompanyUnique {
            get {
                return this.companyUniqueField;
            }
            set {
                this.companyUniqueField = value;
            }
        }

        public int TargetTableNumber {
            get {
                return this.targetTableNumberField;
            }
            set {
                this.targetTableNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TargetTableName {
            get {
                return this.targetTableNameField;
            }
            set {
                this.targetTableNameField = value;
            }
        }

        public bool Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }

        public int LeftSelectionId {
            get {
                return this.leftSelectionIdField;
            }
            set {
                this.leftSelectionIdField = value;
            }
        }

        public int RightSelectionId {
            get {
                return this.rightSelectionIdField;
            }
            set {
                this.rightSelectionIdField = value;
            }
        }

        public SelectionUnionType SelectionUnionType {
            get {
                return this.selectionUnionTypeField;
            }
            set {
                this.selectionUnionTypeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MailMergeTask : Carrier {
        
        private int projectIdField;

        private int typeIdField;

        private System.DateTime startDateField;

        private int durationField;

        private string descriptionField;

        private int priorityIdField;

        private VisibleFor visibleForField;

        private ActivityStatus completedField;

        private int ownerAssociateIdField;

        private bool singleEntryOnEachCompanyField;

        private int saleIdField;

        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }

        public int TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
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

        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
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

        public int PriorityId {
            get {
                return this.priorityIdField;
            }
            set {
                this.priorityIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VisibleFor VisibleFor {
            get {
                return this.visibleForField;
            }
            set {
                this.visibleForField = value;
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

        public int OwnerAssociateId {
            get {
                return this.ownerAssociateIdField;
            }
            set {
                this.ownerAssociateIdField = value;
            }
        }

        public bool SingleEntryOnEachCompany {
            get {
                return this.singleEntryOnEachCompanyField;
            }
            set {
                this.singleEntryOnEachCompanyField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MailMergeSettings : Carrier {
        
        private int selectionIdField;

        private int documentIdField;

        private EMailMergeTargetType mailMergeDeliveryTypeField;

        private string customAttentionField;

        private bool alwaysUseCustomAttentionField;

        private bool saveDocumentField;

        private string customMailBodyField;

        private MailMergeTask taskEntityField;

        private int addCompanyInterestField;

        private int addPersonInterestField;

        private int removeCompanyInterestField;

        private int removePersonInterestField;

        private bool includeNoMailingsRecipientField;

        private bool testOnlyField;

        private int projectIdField;

        private bool includeRetiredRecipientsField;

        private bool includeStoppedRecipientsField;

        private string customMailSubjectField;

        private string extraInfoField;

        private bool synchronousField;

        private bool isTemporarySelectionField;

        public int SelectionId {
            get {
                return this.selectionIdField;
            }
            set {
                this.selectionIdField = value;
            }
        }

        public int DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }

        public EMailMergeTargetType MailMergeDeliveryType {
            get {
                return this.mailMergeDeliveryTypeField;
            }
            set {
                this.mailMergeDeliveryTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomAttention {
            get {
                return this.customAttentionField;
            }
            set {
                this.customAttentionField = value;
            }
        }

        public bool AlwaysUseCustomAttention {
            get {
                return this.alwaysUseCustomAttentionField;
            }
            set {
                this.alwaysUseCustomAttentionField = value;
            }
        }

        public bool SaveDocument {
            get {
                return this.saveDocumentField;
            }
            set {
                this.saveDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomMailBody {
            get {
                return this.customMailBodyField;
            }
            set {
                this.customMailBodyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MailMergeTask TaskEntity {
            get {
                return this.taskEntityField;
            }
            set {
                this.taskEntityField = value;
            }
        }

        public int AddCompanyInterest {
            get {
                return this.addCompanyInterestField;
            }
            set {
                this.addCompanyInterestField = value;
            }
        }

        public int AddPersonInterest {
            get {
                return this.addPersonInterestField;
            }
            set {
                this.addPersonInterestField = value;
            }
        }

        public int RemoveCompanyInterest {
            get {
                return this.removeCompanyInterestField;
            }
            set {
                this.removeCompanyInterestField = value;
            }
        }

        public int RemovePersonInterest {
            get {
                return this.removePersonInterestField;
            }
            set {
                this.removePersonInterestField = value;
            }
        }

        public bool IncludeNoMailingsRecipient {
            get {
                return this.includeNoMailingsRecipientField;
            }
            set {
                this.includeNoMailingsRecipientField = value;
            }
        }

        public bool TestOnly {
            get {
                return this.testOnlyField;
            }
            set {
                this.testOnlyField = value;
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

        public bool IncludeRetiredRecipients {
            get {
                return this.includeRetiredRecipientsField;
            }
            set {
                this.includeRetiredRecipientsField = value;
            }
        }

        public bool IncludeStoppedRecipients {
            get {
                return this.includeStoppedRecipientsField;
            }
            set {
                this.includeStoppedRecipientsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomMailSubject {
            get {
                return this.customMailSubjectField;
            }
            set {
                this.customMailSubjectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }

        public bool Synchronous {
            get {
                return this.synchronousField;
            }
            set {
                this.synchronousField = value;
            }
        }

        public bool IsTemporarySelection {
            get {
                return this.isTemporarySelectionField;
            }
            set {
                this.isTemporarySelectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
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
