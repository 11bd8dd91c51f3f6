namespace Netserver.Soap.Services82.Contact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ContactEntity : Carrier {
        
        private int contactIdField;
        
        private string nameField;
        
        private string departmentField;
        
        private string orgNrField;
        
        private string number1Field;
        
        private string number2Field;
        
        private System.DateTime updatedDateField;
        
        private System.DateTime createdDateField;
        
        private EntityElement[] emailsField;
        
        private SelectableMDOListItem[] interestsField;
        
        private EntityElement[] urlsField;
        
        private EntityElement[] phonesField;
        
        private EntityElement[] faxesField;
        
        private string descriptionField;
        
        private Associate updatedByField;
        
        private Associate createdByField;
        
        private Associate associateField;
        
        private Business businessField;
        
        private Category categoryField;
        
        private Country countryField;
        
        private Person[] personsField;
        
        private bool noMailingField;
        
        private string kananameField;
        
        private bool xstopField;
        
        private int activeInterestsField;
        
        private int groupIdField;
        
        private int activeStatusMonitorIdField;
        
        private Associate supportAssociateField;
        
        private TicketPriority ticketPriorityField;
        
        private CustomerLanguage customerLanguageField;
        
        private short deletedField;
        
        private int dbiAgentIdField;
        
        private System.DateTime dbiLastSyncronizedField;
        
        private string dbiKeyField;
        
        private System.DateTime dbiLastModifiedField;
        
        private Person supportPersonField;
        
        private Address addressField;
        
        private short sourceField;
        
        private int activeErpLinksField;
        
        private StringDictionaryStringKeyValuePair[] userDefinedFieldsField;
        
        private StringDictionaryStringKeyValuePair[] extraFieldsField;
        
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgNr {
            get {
                return this.orgNrField;
            }
            set {
                this.orgNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number1 {
            get {
                return this.number1Field;
            }
            set {
                this.number1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number2 {
            get {
                return this.number2Field;
            }
            set {
                this.number2Field = value;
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
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectableMDOListItem[] Interests {
            get {
                return this.interestsField;
            }
            set {
                this.interestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Urls {
            get {
                return this.urlsField;
            }
            set {
                this.urlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Faxes {
            get {
                return this.faxesField;
            }
            set {
                this.faxesField = value;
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
        public Associate Associate {
            get {
                return this.associateField;
            }
            set {
                this.associateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Business Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Category Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Country Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Person[] Persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
            }
        }
        
        public bool NoMailing {
            get {
                return this.noMailingField;
            }
            set {
                this.noMailingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kananame {
            get {
                return this.kananameField;
            }
            set {
                this.kananameField = value;
            }
        }
        
        public bool Xstop {
            get {
                return this.xstopField;
            }
            set {
                this.xstopField = value;
            }
        }
        
        public int ActiveInterests {
            get {
                return this.activeInterestsField;
            }
            set {
                this.activeInterestsField = value;
            }
        }
        
        public int GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        public int ActiveStatusMonitorId {
            get {
                return this.activeStatusMonitorIdField;
            }
            set {
                this.activeStatusMonitorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate SupportAssociate {
            get {
                return this.supportAssociateField;
            }
            set {
                this.supportAssociateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TicketPriority TicketPriority {
            get {
                return this.ticketPriorityField;
            }
            set {
                this.ticketPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomerLanguage CustomerLanguage {
            get {
                return this.customerLanguageField;
            }
            set {
                this.customerLanguageField = value;
            }
        }
        
        public short Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        public int DbiAgentId {
            get {
                return this.dbiAgentIdField;
            }
            set {
                this.dbiAgentIdField = value;
            }
        }
        
        public System.DateTime DbiLastSyncronized {
            get {
                return this.dbiLastSyncronizedField;
            }
            set {
                this.dbiLastSyncronizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DbiKey {
            get {
                return this.dbiKeyField;
            }
            set {
                this.dbiKeyField = value;
            }
        }
        
        public System.DateTime DbiLastModified {
            get {
                return this.dbiLastModifiedField;
            }
            set {
                this.dbiLastModifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person SupportPerson {
            get {
                return this.supportPersonField;
            }
            set {
                this.supportPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
