namespace Netserver.Soap.Services80.EMail {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailEntity : Carrier {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EMailAddress[] To;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EMailAddress[] Cc;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EMailAddress[] Bcc;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HTMLBody;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EMailAddress From;
        
        public System.DateTime Sent;
        
        public int Size;
        
        public EMailPriority Priority;
        
        public EMailFlags Flags;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlainBody;
        
        public bool IsSent;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EMailSOInfo EMailSOInfo;
        
        public int ServerId;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EMailAttachment[] Attachments;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EMailCustomHeader[] CustomHeaderList;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SentSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSentSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIdSpecified = true;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailSOInfo : Carrier {
        
        public int DocumentId;
        
        public int AppointmentId;
        
        public int ProjectId;
        
        public int SaleId;
        
        public bool Archived;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArchivedSpecified = true;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailEnvelope : Carrier {
        
        public int ServerId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EMailAddress From;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EMailAddress[] To;
        
        public System.DateTime Sent;
        
        public EMailPriority Priority;
        
        public EMailFlags Flags;
        
        public int Size;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EMailSOInfo EMailSOInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SentSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified = true;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EMailFolder : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Delimiter;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Flags;
        
        public int TotalItems;
        
        public int UnreadItems;
        
        public bool Subscribed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalItemsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnreadItemsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubscribedSpecified = true;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class DocumentEntity : Carrier {
        
        public int DocumentId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Attention;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Header;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OurRef;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string YourRef;
        
        public System.DateTime CreatedDate;
        
        public System.DateTime UpdatedDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DocumentTemplate DocumentTemplate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Person;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Project Project;
        
        public System.DateTime Date;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalRef;
        
        public ActivityStatus Completed;
        
        public int ActiveLinks;
        
        public AppointmentType Type;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Link[] Links;
        
        public DocumentLockSemantics LockSemantics;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Sale Sale;
        
        public int SuggestedDocumentId;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields;
        
        public System.DateTime PublishEventDate;
        
        public System.DateTime PublishTo;
        
        public System.DateTime PublishFrom;
        
        public bool IsPublished;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VisibleFor[] VisibleFor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveLinksSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSemanticsSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuggestedDocumentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishEventDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class DocumentTemplate : Carrier {
        
        public int DocumentTemplateId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        public short SaveInDb;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Filename;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultOref;
        
        public DocTmplType RecordType;
        
        public short Deleted;
        
        public DocTmplDirection Direction;
        
        public int AutoeventId;
        
        public DocTmplQuoteType QuoteDocType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTemplateIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaveInDbSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoeventIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteDocTypeSpecified = true;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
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
}
