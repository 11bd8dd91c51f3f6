using System.Runtime.Serialization;

namespace ZenreTix.Services87 {
    
    /// <summary>
    /// Defines the type of editing control to use to edit this credential.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum CredentialControlType {
        
        /// <summary>
        /// Each member is sent by name, not by number, because EnumMemberAttribute is given no
        /// Value. Renaming a member changes the contract. A name received that is not declared here
        /// fails deserialization. A numeric value with no matching member fails serialization. The
        /// same rule holds for every enum in this file.
        /// </summary>
        [EnumMemberAttribute()]
        Static = 0,
        
        [EnumMemberAttribute()]
        Edit = 1,
        
        [EnumMemberAttribute()]
        Password = 2,
        
        [EnumMemberAttribute()]
        Link = 3,
        
        [EnumMemberAttribute()]
        Hidden = 4,
    }

    /// <summary>
    /// Contains constants that define the types of the CRM actors.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum CrmActorType : short {
        
        /// <summary>
        /// Person is 2 here but 4 in ErpActorType, and Project is 3 here but 5 there. Convert
        /// between the two by name, not by casting the number.
        /// </summary>
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Contact = 1,
        
        [EnumMemberAttribute()]
        Person = 2,
        
        [EnumMemberAttribute()]
        Project = 3,
        
        [EnumMemberAttribute()]
        Sale = 4,
    }

    /// <summary>
    /// Contains constants that specify the type of a dynamic Custom Field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum CustomFieldType {
        
        /// <summary>
        /// Values run from 0 to 15 with no gaps. A new type gets a new name, and the server must
        /// know that name before it can be exchanged.
        /// </summary>
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Integer = 1,
        
        [EnumMemberAttribute()]
        ShortText = 2,
        
        [EnumMemberAttribute()]
        LongText = 3,
        
        [EnumMemberAttribute()]
        Date = 4,
        
        [EnumMemberAttribute()]
        Blob = 5,
        
        [EnumMemberAttribute()]
        Checkbox = 6,
        
        [EnumMemberAttribute()]
        MdoList = 7,
        
        [EnumMemberAttribute()]
        Decimal = 8,
        
        [EnumMemberAttribute()]
        DateTime = 9,
        
        [EnumMemberAttribute()]
        Time = 10,
        
        [EnumMemberAttribute()]
        TimeSpan = 11,
        
        [EnumMemberAttribute()]
        RelationTo = 12,
        
        [EnumMemberAttribute()]
        Attachment = 13,
        
        [EnumMemberAttribute()]
        DynamicLink = 14,
        
        [EnumMemberAttribute()]
        ListText = 15,
    }

    /// <summary>
    /// Specifies the layout of a dashboard.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DashboardLayout {
        
        /// <summary>
        /// Value 6 is not declared, so Four is 7. Casting 6 to DashboardLayout gives a value that
        /// cannot be serialized.
        /// </summary>
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        One = 1,
        
        [EnumMemberAttribute()]
        TwoVerticalSplit = 2,
        
        [EnumMemberAttribute()]
        ThreeESplit = 3,
        
        [EnumMemberAttribute()]
        TwoHorizontalSplit = 4,
        
        [EnumMemberAttribute()]
        ThreeTSplit = 5,
        
        [EnumMemberAttribute()]
        Four = 7,
    }

    /// <summary>
    /// Includes the default base entities that can accept a tile in a dashboard.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DashboardTileEntityType {
        
        [EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Project is 2 and Sale is 3 here, while CrmActorType uses 3 and 4 for the same names. Do
        /// not reuse the numbers across the two enums.
        /// </summary>
        [EnumMemberAttribute()]
        Company = 1,
        
        [EnumMemberAttribute()]
        Project = 2,
        
        [EnumMemberAttribute()]
        Sale = 3,
        
        [EnumMemberAttribute()]
        Product = 4,
        
        [EnumMemberAttribute()]
        Activity = 5,
        
        [EnumMemberAttribute()]
        Document = 6,
        
        [EnumMemberAttribute()]
        WebPanel = 7,
        
        [EnumMemberAttribute()]
        Followup = 8,
    }

    /// <summary>
    /// Includes the types a dashboard tile options element could have.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DashboardTileOptionType {
        
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        String = 1,
        
        [EnumMemberAttribute()]
        Integer = 2,
        
        [EnumMemberAttribute()]
        Boolean = 3,
        
        [EnumMemberAttribute()]
        List = 4,
    }

    /// <summary>
    /// Includes the default types of dashboard tiles.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DashboardTileType {
        
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        Chart = 1,
        
        [EnumMemberAttribute()]
        Web = 2,
        
        [EnumMemberAttribute()]
        List = 3,
        
        [EnumMemberAttribute()]
        Bignum = 4,
    }

    /// <summary>
    /// Specifies the direction of the document (ANSAtt 3112) template.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DocTmplDirection : short {
        
        /// <summary>
        /// SaintAll is 3, which equals Incoming plus Outgoing numerically. The enum is not marked
        /// Flags, so 3 is written as the single name SaintAll and not as a combination.
        /// </summary>
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Incoming = 1,
        
        [EnumMemberAttribute()]
        Outgoing = 2,
        
        [EnumMemberAttribute()]
        SaintAll = 3,
    }

    /// <summary>
    /// This attribute indicates the type of privacy that is associated with the templates. This attribute is normally used whenever a template is to be associated with a registered person. However, once a person is registered the system checks if there exists a template with this person being associated as the receiver. If so the privacy check is ignored otherwise the privacy check will not be ignored.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DocTmplPrivacyType : short {
        
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        PersonRegistered = 1,
    }

    /// <summary>
    /// This attribute decides in which parts of the quotation the template should be usable. The system allows more than one quotation part for each template. If necessary the same templates can be used in several quotations at the same time.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DocTmplQuoteType : short {
        
        /// <summary>
        /// Values 1 to 5 are sequential, not single bits. Because the enum is not marked Flags,
        /// only one of these names can be sent at a time.
        /// </summary>
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        MailBody = 1,
        
        [EnumMemberAttribute()]
        MainDocument = 2,
        
        [EnumMemberAttribute()]
        QuoteLines = 3,
        
        [EnumMemberAttribute()]
        ConfirmationMailBody = 4,
        
        [EnumMemberAttribute()]
        ConfirmationLines = 5,
    }

    /// <summary>
    /// Document types are used to group the messages in the system. This is particularly important dividing the messages in the communication registration into User groups, External communication, Internal communication and also posting all appointments in a group of their own.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DocTmplType : short {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Appointment = 1,
        
        [EnumMemberAttribute()]
        Document = 2,
        
        [EnumMemberAttribute()]
        Email = 3,
        
        [EnumMemberAttribute()]
        Fax = 4,
        
        [EnumMemberAttribute()]
        Phone = 5,
        
        [EnumMemberAttribute()]
        Todo = 6,
        
        [EnumMemberAttribute()]
        MergeDraft = 7,
        
        [EnumMemberAttribute()]
        MergeFinal = 8,
        
        [EnumMemberAttribute()]
        SavedReport = 9,
    }

    /// <summary>
    /// Specifies the two optimistic concurrency control semantics supported by the ZenreTix document system; locking and versioning.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DocumentLockSemantics {
        
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        Locking = 1,
        
        [EnumMemberAttribute()]
        Versioning = 2,
    }

    /// <summary>
    /// Defines the different units that can be used to express the length of a ZenreTix document template. Document templates have a duration field. Unlike Word documents that have a built-in mapping between number of pagaes and time the duration of the documents needs to be explicitly defined. The duration unit in the document template displays the unit in which the duration of the document which has the document template as a stencil.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum DurationUnit : short {
        
        /// <summary>
        /// Values rise with the length of the unit, from Second at 1 to Millenium at 12. Comparing
        /// numbers therefore orders units by size, with Unknown at 0 below all of them.
        /// </summary>
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Second = 1,
        
        [EnumMemberAttribute()]
        Minute = 2,
        
        [EnumMemberAttribute()]
        Hour = 3,
        
        [EnumMemberAttribute()]
        Day = 4,
        
        [EnumMemberAttribute()]
        Week = 5,
        
        [EnumMemberAttribute()]
        Month = 6,
        
        [EnumMemberAttribute()]
        Quarter = 7,
        
        [EnumMemberAttribute()]
        HalfYear = 8,
        
        [EnumMemberAttribute()]
        Year = 9,
        
        [EnumMemberAttribute()]
        Decade = 10,
        
        [EnumMemberAttribute()]
        Century = 11,
        
        [EnumMemberAttribute()]
        Millenium = 12,
    }

    /// <summary>
    /// Represents EMail message flags as described in the RFC 2060 standard for IMAP4.
    /// </summary>
    [System.FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum EMailFlags : short {
        
        /// <summary>
        /// None has no EnumMemberAttribute, so it is not a data member. A value of 0 goes out as an
        /// empty flag list rather than as the name None.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Each member is a single bit, and combinations are written as a space-separated list of
        /// names. For example, Seen | Flagged is 9 and goes out as "Seen Flagged". All six bits
        /// together give 63, which fits in the short underlying type.
        /// </summary>
        [EnumMemberAttribute()]
        Seen = 1,
        
        [EnumMemberAttribute()]
        Deleted = 2,
        
        [EnumMemberAttribute()]
        Recent = 4,
        
        [EnumMemberAttribute()]
        Flagged = 8,
        
        [EnumMemberAttribute()]
        Draft = 16,
        
        [EnumMemberAttribute()]
        Answered = 32,
    }

    /// <summary>
    /// Mail merge target type
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum EMailMergeTargetType {
        
        // Do best fit
        [EnumMemberAttribute()]
        BestFit = 0,
        
        // Do electronic publication.
        [EnumMemberAttribute()]
        Electronic = 1,
        
        // Do mail merge.
        [EnumMemberAttribute()]
        Mail = 2,
        
        // Fax printer
        [EnumMemberAttribute()]
        Fax = 3,
        
        // Do mail merge to a regular printer.
        [EnumMemberAttribute()]
        Printer = 4,
        
        // Save as XML
        [EnumMemberAttribute()]
        Xml = 5,
        
        // Send the xml file attached to an return email
        [EnumMemberAttribute()]
        XmlFax = 6,
    }

    /// <summary>
    /// RFC 2076/2156/2563 compatible message priorities.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum EMailPriority : short {
        
        /// <summary>
        /// Numbers rise as priority falls, from Highest at 1 to Lowest at 5. NoPriority at 0 is
        /// numerically below Highest, so numeric comparisons of priority must treat 0 separately.
        /// </summary>
        [EnumMemberAttribute()]
        NoPriority = 0,
        
        [EnumMemberAttribute()]
        Highest = 1,
        
        [EnumMemberAttribute()]
        High = 2,
        
        [EnumMemberAttribute()]
        Normal = 3,
        
        [EnumMemberAttribute()]
        Low = 4,
        
        [EnumMemberAttribute()]
        Lowest = 5,
    }

    /// <summary>
    /// User status in a project
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum EjUserStatus {
        
        /// <summary>
        /// The values are 0 to 5 plus 127, with nothing between. Casting any number from 6 to 126
        /// gives a value that cannot be serialized.
        /// </summary>
        [EnumMemberAttribute()]
        StatusNone = 0,
        
        [EnumMemberAttribute()]
        StatusNormal = 1,
        
        [EnumMemberAttribute()]
        StatusNotAvailable = 2,
        
        [EnumMemberAttribute()]
        StatusDeleted = 3,
        
        [EnumMemberAttribute()]
        StatusReadOnly = 4,
        
        [EnumMemberAttribute()]
        StatusSpm = 5,
        
        [EnumMemberAttribute()]
        StatusSystem = 127,
    }

    /// <summary>
    /// Defines the type of an ERP Registered actor in case of synchronization with an ERP system. ERP systems have a richer actor model than is available in the CRM system. This model is mapped to the CRM system in the following way with the types in the following table being equal. Distinction between persons and contacts is not done in the ERP system.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ErpActorType : short {
        
        /// <summary>
        /// Customer, Supplier, Partner and Employee have no counterpart in CrmActorType. Person,
        /// Project and Sale carry different numbers there, so map them by name.
        /// </summary>
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Customer = 1,
        
        [EnumMemberAttribute()]
        Supplier = 2,
        
        [EnumMemberAttribute()]
        Partner = 3,
        
        [EnumMemberAttribute()]
        Person = 4,
        
        [EnumMemberAttribute()]
        Project = 5,
        
        [EnumMemberAttribute()]
        Employee = 6,
        
        [EnumMemberAttribute()]
        Sale = 7,
    }

    /// <summary>
    /// Indicates the synchronization response code when a synchronization problem occurred.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ErpSyncResponseCode {
        
        /// <summary>
        /// NoError is 0, so an uninitialized field of this type reads as no error.
        /// </summary>
        [EnumMemberAttribute()]
        NoError = 0,
        
        [EnumMemberAttribute()]
        ErrorConnectorHasConnections = 1,
        
        [EnumMemberAttribute()]
        ErrorNotFound = 2,
    }

    /// <summary>
    /// Determines the type of event that is executed when a handler is invoked.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum EventHandlerType {
        
        // Indicates an undefined event type.
        [EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Before-save events use 1001 to 1013, and after-save events use 1101 to 1113. The same
        /// entity is 100 apart in each pair, for example SalesBeforeSaveQuote 1003 and
        /// SalesAfterSaveQuote 1103. No values lie between Unknown at 0 and 1001.
        /// </summary>
        [EnumMemberAttribute()]
        SalesBeforeSaveAppointment = 1001,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveStakeholder = 1002,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveQuote = 1003,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveDocument = 1004,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveContact = 1005,
        
        [EnumMemberAttribute()]
        SalesBeforeSavePerson = 1006,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveRelation = 1007,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveSale = 1008,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveProject = 1009,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveSelection = 1010,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveProjectMember = 1011,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveSelectionMember = 1012,
        
        [EnumMemberAttribute()]
        SalesBeforeSaveQuoteLine = 1013,
        
        [EnumMemberAttribute()]
        SalesAfterSaveAppointment = 1101,
        
        [EnumMemberAttribute()]
        SalesAfterSaveStakeholder = 1102,
        
        [EnumMemberAttribute()]
        SalesAfterSaveQuote = 1103,
        
        [EnumMemberAttribute()]
        SalesAfterSaveDocument = 1104,
        
        [EnumMemberAttribute()]
        SalesAfterSaveContact = 1105,
        
        [EnumMemberAttribute()]
        SalesAfterSavePerson = 1106,
        
        [EnumMemberAttribute()]
        SalesAfterSaveRelation = 1107,
        
        [EnumMemberAttribute()]
        SalesAfterSaveSale = 1108,
        
        [EnumMemberAttribute()]
        SalesAfterSaveProject = 1109,
        
        [EnumMemberAttribute()]
        SalesAfterSaveSelection = 1110,
        
        [EnumMemberAttribute()]
        SalesAfterSaveProjectMember = 1111,
        
        [EnumMemberAttribute()]
        SalesAfterSaveSelectionMember = 1112,
        
        [EnumMemberAttribute()]
        SalesAfterSaveQuoteLine = 1113,
    }

    /// <summary>
    /// Defines what event shoud execute the script
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ExecuteOnEvent : short {
        
        // The script will never be executed
        [EnumMemberAttribute()]
        Never = 0,
        
        // Script will run at logon
        [EnumMemberAttribute()]
        Logon = 1,
        
        // The script will run at logoff.
        [EnumMemberAttribute()]
        Logoff = 2,
        
        // The script will run when update local process is active.
        [EnumMemberAttribute()]
        LocalUpdate = 3,
        
        // The script will sleep until released externally.
        [EnumMemberAttribute()]
        Wait = 16384,
    }

    /// <summary>
    /// The modification enumerator. A combination of these values are used to describe which modification was made to the external user repository.
    /// </summary>
    [System.FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ExternalUserInfoModification {
        
        /// <summary>
        /// Unknown has no EnumMemberAttribute, so a value of 0 is written as an empty flag list.
        /// </summary>
        Unknown = 0,
        
        /// <summary>
        /// UserName, Password, Role and Active are the bits 1, 2, 4 and 8.
        /// </summary>
        [EnumMemberAttribute()]
        UserName = 1,
        
        [EnumMemberAttribute()]
        Password = 2,
        
        [EnumMemberAttribute()]
        Role = 4,
        
        [EnumMemberAttribute()]
        Active = 8,
        
        /// <summary>
        /// All has no EnumMemberAttribute, so 15 never goes out as the name All. It is written as
        /// "UserName Password Role Active". Changing one of those four bits changes what All
        /// covers.
        /// </summary>
        All = 15,
        
        /// <summary>
        /// Bit 16 lies outside All. A value combining it with the others, such as 31, is written as
        /// five names.
        /// </summary>
        [EnumMemberAttribute()]
        UndefinedValue16 = 16,
    }

    /// <summary>
    /// Type of an ExtraDataField
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ExtraDataFieldType {
        
        // String value
        [EnumMemberAttribute()]
        String = 0,
        
        // Url to a file or service
        [EnumMemberAttribute()]
        Url = 1,
        
        // A direct link to an Image without using js
        [EnumMemberAttribute()]
        Image = 2,
    }

    /// <summary>
    /// Denotes the access allowed on a certain form field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum FieldAccess : short {
        
        /// <summary>
        /// Normal is 0, so an uninitialized field of this type reads as Normal and not as Mandatory
        /// or ReadOnly.
        /// </summary>
        [EnumMemberAttribute()]
        Normal = 0,
        
        [EnumMemberAttribute()]
        Mandatory = 1,
        
        [EnumMemberAttribute()]
        ReadOnly = 2,
    }

    /// <summary>
    /// Defines whether a dynamically editable field is a simple text box, a box that shouln't show characters typed, a checkbox or a dropdown box.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum FieldMetadataType : short {
        
        /// <summary>
        /// Checkbox is 0, so an uninitialized field of this type reads as Checkbox.
        /// </summary>
        [EnumMemberAttribute()]
        Checkbox = 0,
        
        [EnumMemberAttribute()]
        Text = 1,
        
        [EnumMemberAttribute()]
        Password = 2,
        
        [EnumMemberAttribute()]
        Integer = 3,
        
        [EnumMemberAttribute()]
        Double = 4,
        
        [EnumMemberAttribute()]
        List = 5,
        
        [EnumMemberAttribute()]
        Date = 6,
        
        /// <summary>
        /// Label is 99, and values 7 to 98 are not declared. Casting any of them gives a value that
        /// cannot be serialized.
        /// </summary>
        [EnumMemberAttribute()]
        Label = 99,
    }

    /// <summary>
    /// Describes the processing status of a submitted Webform.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum FormSubmissionStatus : short {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        InProgress = 1,
        
        [EnumMemberAttribute()]
        EmailVerification = 2,
        
        [EnumMemberAttribute()]
        Submitted = 3,
        
        [EnumMemberAttribute()]
        Processed = 4,
        
        [EnumMemberAttribute()]
        Failed = 5,
    }

    /// <summary>
    /// Specifies the type of a Webform.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum FormType : short {
        
        /// <summary>
        /// Normal is 0, so a form whose type is never set reads as Normal and not as Template.
        /// </summary>
        [EnumMemberAttribute()]
        Normal = 0,
        
        [EnumMemberAttribute()]
        Template = 1,
    }

    /// <summary>
    /// Specifies the state of the recaptcha key settings.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum FormsRecaptchaMode {
        
        /// <summary>
        /// NotAvailable is 0, so an unset mode reads as NotAvailable.
        /// </summary>
        [EnumMemberAttribute()]
        NotAvailable = 0,
        
        [EnumMemberAttribute()]
        GlobalKeysExist = 1,
        
        [EnumMemberAttribute()]
        KeysNeeded = 2,
    }

    /// <summary>
    /// Free text search qualifier
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum FreeTextOperator {
        
        /// <summary>
        /// No member has the value 0. A field of this type left at its default therefore holds an
        /// undeclared value and fails serialization, so it must be set to one of the three members
        /// before it is sent.
        /// </summary>
        [EnumMemberAttribute()]
        Contains = 1,
        
        [EnumMemberAttribute()]
        StartsWith = 2,
        
        [EnumMemberAttribute()]
        ExactMatch = 3,
    }

    /// <summary>
    /// Values 0 to 13 are contiguous. Declaring int as the underlying type matches the default, so
    /// it does not change the size or range. Text, Url and UrlUnicode describe strings, while the
    /// others describe a path to a file of that format.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum GeneratorEncoding : int {
        
        // plain ascii text which interpret_as attribute forces is interpreted as a path to a file with filename extension.
        [EnumMemberAttribute()]
        Text = 0,
        
        // a path to a .htm file. [Not supported by All generators] not all html is valid MsWord Html
        [EnumMemberAttribute()]
        Html = 1,
        
        // a path to a 1990 style XML file (XML v.1.0.) that interpret_as forces to be identified by the last dots filename extention. [NOT supported by any generators except Open/MS-Office2007]
        [EnumMemberAttribute()]
        Xml = 2,
        
        // a path to a MS Word file. {not supported by PowerPoint Generator, partially supported by Excel} [Requires MS Word]
        [EnumMemberAttribute()]
        MsWord = 3,
        
        // a path to a MS Excel file. [Not supported by WinWord & PowerPoint genetators.] [Requires MS Excel]
        [EnumMemberAttribute()]
        MsExcel = 4,
        
        // a path to a MS PowerPoint file. [Not supported by WinWord & Excel genetators.] [Requires MS PowerPoint]
        [EnumMemberAttribute()]
        MsPowerpoint = 5,
        
        // a path to a file in MS's ecmal/ooxml format. (in native *.docx or *.xcmx format) {Not supported by Excel generator.} [No special requirements]
        [EnumMemberAttribute()]
        MsOffice2007 = 6,
        
        // a path to an xml file in MS's MS-Office2007/Ooxml xml format with full document description. [No special requirements]
        [EnumMemberAttribute()]
        MsOffice2007Xml = 7,
        
        // a string that is interpreted as an URL. that interpret_as forces.
        [EnumMemberAttribute()]
        Url = 8,
        
        // a string that is interpreted as a unicode UTF-16 string encode, converted to unicode and treated as an url.
        [EnumMemberAttribute()]
        UrlUnicode = 9,
        
        // a path to an PDF file. [Not supported by WinWord & PowerPoint & Excel]]
        [EnumMemberAttribute()]
        Pdf = 10,
        
        // a path to the document in the internal storage of email files [not supported by WinWord & PowerPoint & Excel]
        [EnumMemberAttribute()]
        Mime = 11,
        
        // [not supported by WinWord & PowerPoint & Excel]
        [EnumMemberAttribute()]
        OpenDocument = 12,
        
        // [not supported by WinWord & PowerPoint & Excel]
        [EnumMemberAttribute()]
        OpenDocumentXml = 13,
    }
}
