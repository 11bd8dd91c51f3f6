namespace Netserver.Soap.Services82.Document {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum ActivityStatus {
        
        Unknown,
        
        NotStarted,
        
        Started,
        
        Completed,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Address : Carrier {
        
        public double Wgs84Latitude;
        
        public double Wgs84Longitude;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfLocalizedField")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public LocalizedField[][] LocalizedAddress;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum AppointmentType {
        
        Unknown,
        
        inDiary,
        
        inChecklist,
        
        Note,
        
        Document,
        
        SavedReport,
        
        BookingForDiary,
        
        BookingForChecklist,
        
        MergeDraft,
        
        MergeFinal,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Associate : Carrier {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleFor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuggestedDocumentEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTypeStatusLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleTypeStageLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateVariablesParameters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    public class Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class CheckoutInfo {
        
        public CheckoutState State;
        
        public int AssociateId;
        
        public string Name;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum CheckoutState {
        
        NotCheckedOut,
        
        CheckedOutOwn,
        
        CheckedOutOther,
        
        LockingNotSupported,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Contact : Carrier {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum DocTmplDirection {
        
        Unknown,
        
        Incoming,
        
        Outgoing,
        
        SaintAll,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum DocTmplQuoteType {
        
        None,
        
        MailBody,
        
        MainDocument,
        
        QuoteLines,
        
        ConfirmationMailBody,
        
        ConfirmationLines,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum DocTmplType {
        
        Unknown,
        
        Appointment,
        
        Document,
        
        Email,
        
        Fax,
        
        Phone,
        
        Todo,
        
        MergeDraft,
        
        MergeFinal,
        
        SavedReport,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Document : Carrier {
        
        public int DocumentId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Attention;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Header;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OurRef;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string YourRef;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DocumentTemplate;
        
        public bool IsPublished;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PersonFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AssociateFullName;
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ContactName;
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjectName;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class DocumentEntity : Carrier {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum DocumentLockSemantics {
        
        None,
        
        Locking,
        
        Versioning,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class DocumentTemplate : Carrier {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum EFieldRight {
        
        Read = 1,
        
        Write = 2,
        
        Unused1 = 4,
        
        Unused2 = 8,
        
        Unused3 = 16,
        
        Unused4 = 32,
        
        UIHintMandatory = 64,
        
        UIHintReadOnly = 128,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum ETableRight {
        
        Select = 1,
        
        Update = 2,
        
        Insert = 4,
        
        Delete = 8,
        
        Filtering = 16,
        
        RestrictedUpdate = 32,
        
        Unused1 = 64,
        
        Uninitialized = 128,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldProperty {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldRight FieldRight;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType;
        
        public int FieldLength;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldProperty Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class FieldRight {
        
        public EFieldRight Mask;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum GeneratorEncoding {
        
        Text,
        
        Html,
        
        Xml,
        
        MsWord,
        
        MsExcel,
        
        MsPowerpoint,
        
        MsOffice2007,
        
        MsOffice2007Xml,
        
        Url,
        
        UrlUnicode,
        
        Pdf,
        
        Mime,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Link : Carrier {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntityName;
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        public int LinkId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class LocalizedField : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label;
        
        public int ValueLength;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressType;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Person : Carrier {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Project : Carrier {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TextIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        public int TypeId;
        
        public System.DateTime Updated;
        
        public int StatusId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        public int TextId;
        
        public System.DateTime PublishTo;
        
        public System.DateTime PublishFrom;
        
        public bool IsPublished;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber;
        
        public int ActiveErpLinks;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ProjectTypeStatusLink : Carrier {
        
        public int ProjectTypeStatusLinkId;
        
        public int ProjTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjTypeName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjTypeTooltip;
        
        public int ProjStatusId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjStatusName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProjStatusTooltip;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectTypeStatusLinkIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjTypeIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjStatusIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ReturnInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExternalReference;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string VersionId;
        
        public bool Success;
        
        public ReturnType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AdditionalInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum ReturnType {
        
        None,
        
        Message,
        
        SoProtocol,
        
        CustomGui,
        
        Other,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Sale : Carrier {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightedAmountSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningPercentSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextDueDateSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        public System.DateTime SaleDate;
        
        public int SaleId;
        
        public short Probability;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
        
        public double Amount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        public SaleStatus Status;
        
        public double WeightedAmount;
        
        public int ProjectId;
        
        public double EarningPercent;
        
        public double Earning;
        
        public int ContactId;
        
        public int AssociateId;
        
        public int PersonId;
        
        public int SaleTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName;
        
        public ActivityStatus Completed;
        
        public int ActiveErpLinks;
        
        public System.DateTime NextDueDate;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum SaleStatus {
        
        Unknown,
        
        Open,
        
        Sold,
        
        Lost,
        
        Stalled,
        
        SaintAll,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SaleTypeStageLink : Carrier {
        
        public int SaleTypeStageLinkId;
        
        public int SaleTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SaleTypeName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SaleTypeTooltip;
        
        public int ProbId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProbName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProbTooltip;
        
        public short Probability;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeStageLinkIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable = true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StackTrace;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FriendlyText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExceptionType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Source;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SoExceptionInfo InnerException;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable = false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class StringDictionaryStringKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SuggestedDocumentEntity : Carrier {
        
        public int SuggestedDocumentId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;
        
        public short Rank;
        
        public int DoctmplId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Header;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OurRef;
        
        public bool Deleted;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public DocumentTemplate DocTmpl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ProjectTypeStatusLink ProjectTypeStatusLink;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SaleTypeStageLink SaleTypeStageLink;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuggestedDocumentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoctmplIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class TableRight {
        
        public ETableRight Mask;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaskSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class TemplateInfo {
        
        public string Name;
        
        public string Description;
        
        public string ExternalReference;
        
        public int PluginId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class TemplateVariablesParameters : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SourceInput;
        
        public GeneratorEncoding Encoding;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CultureName;
        
        public int ContactId;
        
        public int PersonId;
        
        public int ProjectId;
        
        public int SelectionId;
        
        public int AppointmentId;
        
        public int DocumentId;
        
        public int SaleId;
        
        public int QuoteLineId;
        
        public int QuoteAlternativeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProductKey;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "ArrayOfstring", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", NestingLevel = 1)]
        public string[][] CustomTags;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public DocumentEntity DocumentEntity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncodingSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteLineIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteAlternativeIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum UserType {
        
        Unknown,
        
        InternalAssociate,
        
        ResourceAssociate,
        
        ExternalAssociate,
        
        AnonymousAssociate,
        
        SystemAssociate,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class VersionInfo {
        
        public string ExternalReference;
        
        public int DocumentId;
        
        public string VersionId;
        
        public System.DateTime CheckedInDate;
        
        public string CheckedInByName;
        
        public int CheckedInByAssociateId;
        
        public string Description;
        
        public string DisplayText;
        
        public string[] ExtraFields;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum Visibility {
        
        All,
        
        Associate,
        
        Group,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class VisibleFor : Carrier {
        
        public int VisibleId;
        
        public Visibility Visibility;
        
        public string DisplayValue;
    }
}
