using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Netserver.Soap.Services80;

namespace Netserver.Soap.Services80.Contact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class PersonEntity : Carrier {
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firstname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lastname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mrmrs;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
        
        public System.DateTime UpdatedDate;
        
        public System.DateTime CreatedDate;
        
        public System.DateTime BirthDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Emails;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        public bool IsAssociate;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] PrivatePhones;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Faxes;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] MobilePhones;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] OfficePhones;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] OtherPhones;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Position Position;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Country Country;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectableMDOListItem[] Interests;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        public bool NoMailing;
        
        public bool UsePersonAddress;
        
        public bool Retired;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Urls;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post3;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanalname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanafname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CorrespondingAssociate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Category Category;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Business Business;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Salutation;
        
        public int ActiveInterests;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate SupportAssociate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TicketPriority TicketPriority;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomerLanguage CustomerLanguage;
        
        public int DbiAgentId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DbiKey;
        
        public System.DateTime DbiLastModified;
        
        public System.DateTime DbiLastSyncronized;
        
        public short SentInfo;
        
        public short ShowContactTickets;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserInfo UserInfo;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] ChatEmails;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] InternetPhones;
        
        public short Source;
        
        public int ActiveErpLinks;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAssociateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoMailingSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePersonAddressSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetiredSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveInterestsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DbiAgentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DbiLastModifiedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DbiLastSyncronizedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SentInfoSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowContactTicketsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }
}
