namespace Netserver.Soap.Services82.List {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class AmountClassEntity : Carrier {
        
        public int AmountClassId;
        
        public string Name;
        
        public string Tooltip;
        
        public short Rank;
        
        public double AmountFrom;
        
        public double AmountTo;
        
        public bool Deleted;
        
        public int CurrencyId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Business : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Category : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Competitor : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Credited : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Currency : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class CurrencyEntity : Carrier {
        
        public int CurrencyId;
        
        public string Name;
        
        public string Tooltip;
        
        public short Rank;
        
        public double Rate;
        
        public double Units;
        
        public bool Deleted;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class CustomerLanguage : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class DeliveryTerm : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class DeliveryType : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Department : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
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
    public enum DocTmplPrivacyType : short {
        
        None = 0,
        
        PersonRegistered = 1,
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
    public class DocumentTemplateEntity : Carrier {
        
        public int DocumentTemplateId;
        
        public string Name;
        
        public string Tooltip;
        
        public short SaveInDb;
        
        public string Filename;
        
        public string DefaultOref;
        
        public DocTmplType RecordType;
        
        public bool Deleted;
        
        public DocTmplDirection Direction;
        
        public int AutoeventId;
        
        public int IntentId;
        
        public bool IsDefaultPublished;
        
        public short Rank;
        
        public int LoadTemplateFromPlugin;
        
        public string MimeType;
        
        public bool IsInUseInGuides;
        
        public int DocumentTypeKey;
        
        public DocTmplQuoteType QuoteDocType;
        
        public DocTmplPrivacyType PrivacyDocType;
        
        public string EmailSubject;
        
        public bool IncludeSignature;
        
        public bool ShowCurrents;
        
        public SenderMailMode SenderEmailMode;
        
        public string SenderEmailAddress;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum DurationUnit {
        
        Unknown,
        
        Second,
        
        Minute,
        
        Hour,
        
        Day,
        
        Week,
        
        Month,
        
        Quarter,
        
        HalfYear,
        
        Year,
        
        Decade,
        
        Century,
        
        Millenium,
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum ExecuteOnEvent : short {
        
        Never = 0,
        
        Logon = 1,
        
        Logoff = 2,
        
        LocalUpdate = 3,
        
        Wait = 16384,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ExtAppEntity : Carrier {
        
        public int ExtAppId;
        
        public string Name;
        
        public string Tooltip;
        
        public bool Deleted;
        
        public short Rank;
        
        public string Filename;
        
        public string Parameters;
        
        public string Workdir;
        
        public ShowState ShowState;
        
        public Navigation VisibleIn;
        
        public bool OnCentral;
        
        public bool OnSatellite;
        
        public bool OnTravel;
        
        public bool OnSalesMarketingPocket;
        
        public bool ShowInMenuBar;
        
        public bool ShowInToolBar;
        
        public bool ShowInAddressBar;
        
        public bool ShowInStatusBar;
        
        public int Icon;
        
        public bool WaitToFinish;
        
        public ExecuteOnEvent ExecuteOnEvent;
        
        public string Path;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class HeadingEntity : Carrier {
        
        public int HeadingId;
        
        public string Name;
        
        public string Tooltip;
        
        public bool Deleted;
        
        public short Rank;
        
        public int UdListDefinitionId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Link : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EntityName;
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExtraInfo;
        
        public int LinkId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ListEntity : Carrier {
        
        public int Id;
        
        public string Name;
        
        public string Tooltip;
        
        public bool Deleted;
        
        public int Rank;
        
        public bool IsCustomList;
        
        public bool IsMDOList;
        
        public bool UseGroupsAndHeadings;
        
        public string ListType;
        
        public bool InUseByUserDefinedFields;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ListItemEntity : Carrier {
        
        public int Id;
        
        public string Name;
        
        public string Tooltip;
        
        public bool Deleted;
        
        public int UdListDefinitionId;
        
        public int Rank;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum LocalizedTextType {
        
        Unknown,
        
        Label,
        
        Table,
        
        Column,
        
        ImportField,
        
        ImportObject,
        
        ImportGUICategory,
        
        StartupHints,
        
        FunctionRightLabel,
        
        FunctionRightDesc,
        
        StatusMonitorName,
        
        UdefContactLabel,
        
        UdefPersonLabel,
        
        UdefProjectLabel,
        
        UdefSaleLabel,
        
        UdefAppointmentLabel,
        
        UdefDocumentLabel,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class MrMrs : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum Navigation : short {
        
        Activity,
        
        Agent,
        
        Appointment,
        
        AppointmentSeriesDetails,
        
        Archive,
        
        ArchiveSeriesDetails,
        
        Case,
        
        CaseSeriesDetails,
        
        Company,
        
        OpenCompany,
        
        Contact,
        
        OpenContact,
        
        CreateContact,
        
        Documents,
        
        Project,
        
        Sale,
        
        Selection,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class PaymentTerm : Carrier {
        
        public System.Int32 Id;
        
        public System.String Value;
        
        public System.String Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class PaymentType : Carrier {
        
        public System.Int32 Id;
        
        public System.String Value;
        
        public System.String Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Position : Carrier {
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Priority : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ProductCategory : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ProductFamily : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ProductType : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ProjectStatus : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ProjectType : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Rating : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Reason : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ReasonSold : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ReasonStalled : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class RelationDefinitionEntity : Carrier {
        
        public int ReldefId;
        
        public string Name;
        
        public string Tooltip;
        
        public string PassiveText;
        
        public bool Deleted;
        
        public short Rank;
        
        public RelationTarget Source;
        
        public RelationTarget Destination;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum RelationTarget {
        
        None,
        
        Contact,
        
        Person,
        
        Both,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ResourceEntity : Carrier {
        
        public int ResourceId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public short Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        public bool Deleted;
        
        public bool IsLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocationAddress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocationSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SaleStageEntity : Carrier {
        
        public int SaleStageId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;
        
        public short Probability;
        
        public bool Deleted;
        
        public short Rank;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleStageIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SaleType : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SaleTypeEntity : Carrier {
        
        public int SaleTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;
        
        public short Rank;
        
        public DurationUnit DurationUnit;
        
        public int SaleDuration;
        
        public int SaleTypeCatId;
        
        public bool Deleted;
        
        public bool HasGuide;
        
        public bool HasStakeholders;
        
        public bool IsAutoAdvance;
        
        public bool AllowQuoteAlternatives;
        
        public int DefaultQuoteValidity;
        
        public int QuoteLinesTemplate;
        
        public int ConfirmationLinesTemplate;
        
        public bool MaxDiscountPercentSet;
        
        public bool MinEarningPercentSet;
        
        public int MaxDiscountPercent;
        
        public int MinEarningPercent;
        
        public int GroupQuoteLinesBy;
        
        public int SortGroupLinesBy;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public SelectableMDOListItem[] Stages;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationUnitSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleDurationSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeCatIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasGuideSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasStakeholdersSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoAdvanceSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowQuoteAlternativesSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultQuoteValiditySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteLinesTemplateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfirmationLinesTemplateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDiscountPercentSetSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinEarningPercentSetSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDiscountPercentSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinEarningPercentSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupQuoteLinesBySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortGroupLinesBySpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class SelectionCategory : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum SenderMailMode : short {
        
        UseDefaultSender = 0,
        
        UseOurContact = 1,
        
        UseSupportContact = 2,
        
        UseLoggedInUser = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable=true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StackTrace;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FriendlyText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoExceptionInfo InnerException;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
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
    public class Source : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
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
    public class Task : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class TicketPriority : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public enum UrlEncoding {
        
        Unknown,
        
        None,
        
        ANSI,
        
        Unicode,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class WebPanelEntity : Carrier {
        
        public int WebPanelId;
        
        public string Name;
        
        public string Tooltip;
        
        public bool Deleted;
        
        public short Rank;
        
        public UrlEncoding UrlEncoding;
        
        public Navigation VisibleIn;
        
        public bool OnCentral;
        
        public bool OnSatellite;
        
        public bool OnTravel;
        
        public bool OnSalesMarketingWeb;
        
        public bool OnSalesMarketingPocket;
        
        public bool ShowInMenuBar;
        
        public bool ShowInToolBar;
        
        public bool ShowInAddressBar;
        
        public bool ShowInStatusBar;
        
        public string WindowName;
        
        public string Url;
        
        public string ProgId;
        
        public int Icon;
    }
}
