namespace Netserver.Soap.Services80.Contact {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ContactEntity : Carrier {
        public int ContactId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Department;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgNr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number2;
        
        public System.DateTime UpdatedDate;
        
        public System.DateTime CreatedDate;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Emails;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectableMDOListItem[] Interests;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Urls;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Phones;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Faxes;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Business Business;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Category Category;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Country Country;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Person[] Persons;
        
        public bool NoMailing;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kananame;
        
        public bool Xstop;
        
        public int ActiveInterests;
        
        public int GroupId;
        
        public int ActiveStatusMonitorId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate SupportAssociate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TicketPriority TicketPriority;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomerLanguage CustomerLanguage;
        
        public short Deleted;
        
        public int DbiAgentId;
        
        public System.DateTime DbiLastSyncronized;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DbiKey;
        
        public System.DateTime DbiLastModified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person SupportPerson;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address;
        
        public short Source;
        
        public int ActiveErpLinks;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoMailingSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XstopSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveInterestsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveStatusMonitorIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DbiAgentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DbiLastSyncronizedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DbiLastModifiedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectableMDOListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Business))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Category))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketPriority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerLanguage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Position))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateRule))]
    public class Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SelectableMDOListItem : Carrier {
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToolTip;
        
        public bool Deleted;
        
        public int Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        
        public int ColorBlock;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconHint;
        
        public bool Selected;
        
        public System.DateTime LastChanged;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SelectableMDOListItem[] ChildItems;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StyleHint;
        
        public bool Hidden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorBlockSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastChangedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HiddenSpecified = true;
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Country : Carrier {
        public int CountryId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public int CurrencyId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EnglishName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TwoLetterISOCountry;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ThreeLetterISOCountry;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImageDescription;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgNrText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InterAreaPrefix;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DialInPrefix;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZipPrefix;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DomainName;
        
        public int AddressLayoutId;
        
        public int DomesticAddressLayoutId;
        
        public int ForeignAddressLayoutId;
        
        public short Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        public bool Deleted;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressLayoutIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomesticAddressLayoutIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignAddressLayoutIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Person : Carrier {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Position;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mrmrs;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firstname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lastname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DirectPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName;
        
        public int CountryId;
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        public short Retired;
        
        public short Rank;
        
        public short ActiveInterests;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactDepartment;
        
        public int ContactCountryId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactOrgNr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FaxPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MobilePhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateName;
        
        public int AssociateId;
        
        public bool UsePersonAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactFax;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanafname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanalname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post3;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactFullName;
        
        public int ActiveErpLinks;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetiredSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveInterestsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactCountryIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePersonAddressSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Contact : Carrier {
        public int ContactId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgNr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Department;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DirectPhone;
        
        public int AssociateId;
        
        public int CountryId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kananame;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddressName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CountryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormattedAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        public bool IsOwnerContact;
        
        public int ActiveErpLinks;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnerContactSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }
}
