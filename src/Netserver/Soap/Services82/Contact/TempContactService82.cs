using Netserver.Soap.Services82.Contact;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Netserver.Soap.Services82.Contact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class UserInfo : Carrier {
        
        private bool deletedField;
        
        private int userInfoIdField;
        
        private string userNameField;
        
        private int personIdField;
        
        private short rankField;
        
        private string tooltipField;
        
        private int userGroupIdField;
        
        private int ejUserIdField;
        
        private UserType userTypeField;
        
        private string[] grantedLicensesField;
        
        private bool canLogonField;
        
        private string roleNameField;
        
        private string roleTooltipField;
        
        private string userGroupNameField;
        
        private string userGroupTooltipField;
        
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        public int UserInfoId {
            get {
                return this.userInfoIdField;
            }
            set {
                this.userInfoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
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
        
        public int UserGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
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
        
        public UserType UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GrantedLicenses {
            get {
                return this.grantedLicensesField;
            }
            set {
                this.grantedLicensesField = value;
            }
        }
        
        public bool CanLogon {
            get {
                return this.canLogonField;
            }
            set {
                this.canLogonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoleTooltip {
            get {
                return this.roleTooltipField;
            }
            set {
                this.roleTooltipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                this.userGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserGroupTooltip {
            get {
                return this.userGroupTooltipField;
            }
            set {
                this.userGroupTooltipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Position : Carrier {
        
        private int idField;
        
        private string valueField;
        
        private string tooltipField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class PersonEntity : Carrier {
        
        private int personIdField;
        
        private string firstnameField;
        
        private string middleNameField;
        
        private string lastnameField;
        
        private string mrmrsField;
        
        private string titleField;
        
        private System.DateTime updatedDateField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime birthDateField;
        
        private Associate createdByField;
        
        private EntityElement[] emailsField;
        
        private string descriptionField;
        
        private bool isAssociateField;
        
        private EntityElement[] privatePhonesField;
        
        private EntityElement[] faxesField;
        
        private EntityElement[] mobilePhonesField;
        
        private EntityElement[] officePhonesField;
        
        private EntityElement[] otherPhonesField;
        
        private Position positionField;
        
        private Associate updatedByField;
        
        private Contact contactField;
        
        private Country countryField;
        
        private SelectableMDOListItem[] interestsField;
        
        private string personNumberField;
        
        private string fullNameField;
        
        private bool noMailingField;
        
        private bool usePersonAddressField;
        
        private bool retiredField;
        
        private EntityElement[] urlsField;
        
        private string formalNameField;
        
        private Address addressField;
        
        private string post3Field;
        
        private string post2Field;
        
        private string post1Field;
        
        private string kanalnameField;
        
        private string kanafnameField;
        
        private Associate correspondingAssociateField;
        
        private Category categoryField;
        
        private Business businessField;
        
        private Associate associateField;
        
        private string salutationField;
        
        private int activeInterestsField;
        
        private Associate supportAssociateField;
        
        private TicketPriority ticketPriorityField;
        
        private CustomerLanguage customerLanguageField;
        
        private int dbiAgentIdField;
        
        private string dbiKeyField;
        
        private System.DateTime dbiLastModifiedField;
        
        private System.DateTime dbiLastSyncronizedField;
        
        private short sentInfoField;
        
        private short showContactTicketsField;
        
        private UserInfo userInfoField;
        
        private EntityElement[] chatEmailsField;
        
        private EntityElement[] internetPhonesField;
        
        private short sourceField;
        
        private int activeErpLinksField;
        
        private StringDictionaryStringKeyValuePair[] userDefinedFieldsField;
        
        private StringDictionaryStringKeyValuePair[] extraFieldsField;
        
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mrmrs {
            get {
                return this.mrmrsField;
            }
            set {
                this.mrmrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
        
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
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
        
        public bool IsAssociate {
            get {
                return this.isAssociateField;
            }
            set {
                this.isAssociateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] PrivatePhones {
            get {
                return this.privatePhonesField;
            }
            set {
                this.privatePhonesField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] MobilePhones {
            get {
                return this.mobilePhonesField;
            }
            set {
                this.mobilePhonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] OfficePhones {
            get {
                return this.officePhonesField;
            }
            set {
                this.officePhonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] OtherPhones {
            get {
                return this.otherPhonesField;
            }
            set {
                this.otherPhonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Position Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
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
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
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
        public SelectableMDOListItem[] Interests {
            get {
                return this.interestsField;
            }
            set {
                this.interestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonNumber {
            get {
                return this.personNumberField;
            }
            set {
                this.personNumberField = value;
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
        
        public bool NoMailing {
            get {
                return this.noMailingField;
            }
            set {
                this.noMailingField = value;
            }
        }
        
        public bool UsePersonAddress {
            get {
                return this.usePersonAddressField;
            }
            set {
                this.usePersonAddressField = value;
            }
        }
        
        public bool Retired {
            get {
                return this.retiredField;
            }
            set {
                this.retiredField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName {
            get {
                return this.formalNameField;
            }
            set {
                this.formalNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post3 {
            get {
                return this.post3Field;
            }
            set {
                this.post3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post2 {
            get {
                return this.post2Field;
            }
            set {
                this.post2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post1 {
            get {
                return this.post1Field;
            }
            set {
                this.post1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanalname {
            get {
                return this.kanalnameField;
            }
            set {
                this.kanalnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanafname {
            get {
                return this.kanafnameField;
            }
            set {
                this.kanafnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CorrespondingAssociate {
            get {
                return this.correspondingAssociateField;
            }
            set {
                this.correspondingAssociateField = value;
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
        public Business Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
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
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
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
        
        public int DbiAgentId {
            get {
                return this.dbiAgentIdField;
            }
            set {
                this.dbiAgentIdField = value;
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
        
        public System.DateTime DbiLastSyncronized {
            get {
                return this.dbiLastSyncronizedField;
            }
            set {
                this.dbiLastSyncronizedField = value;
            }
        }
        
        public short SentInfo {
            get {
                return this.sentInfoField;
            }
            set {
                this.sentInfoField = value;
            }
        }
        
        public short ShowContactTickets {
            get {
                return this.showContactTicketsField;
            }
            set {
                this.showContactTicketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserInfo UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] ChatEmails {
            get {
                return this.chatEmailsField;
            }
            set {
                this.chatEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] InternetPhones {
            get {
                return this.internetPhonesField;
            }
            set {
                this.internetPhonesField = value;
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
    public class Associate : Carrier {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class EntityElement : Carrier {
        
        private string valueField;
        
        private string strippedValueField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StrippedValue {
            get {
                return this.strippedValueField;
            }
            set {
                this.strippedValueField = value;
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
    }
}
