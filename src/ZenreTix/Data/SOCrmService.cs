#pragma warning disable 1591

namespace ZenreTix.Data {
    using System.Runtime.Serialization;

    /// <summary>
    /// Task types specified by the Tasks analysis
    /// </summary>
    public enum TaskItem
    {
        /// <summary>
        /// No underlying type is given, so these values are int, and the type has no DataContract
        /// attribute. Every member has an explicit value running without a gap from 0 to 97 in
        /// declaration order. Code that stores or exchanges these numbers depends on them, so a new
        /// member goes at the end with the next free number rather than being slotted in, which
        /// would shift every later value by one.
        /// </summary>
        ETaskTypeUndefined = 0,
        ETaskTypeInvalid = 1,
        ETaskTypeCommon = 2,
        ETaskTypeNew = 3,
        ETaskTypeNewContact = 4,
        ETaskTypeNewProject = 5,
        ETaskTypeNewPerson = 6,
        ETaskTypeNewSelection = 7,
        ETaskTypeNewAppointment = 8,
        ETaskTypeNewToDo = 9,
        ETaskTypeNewPhone = 10,
        ETaskTypeNewDocument = 11,
        ETaskTypeNewEmail = 12,
        ETaskTypeNewSale = 13,
        ETaskTypeNewNote = 14,
        ETaskTypeDelete = 15,
        ETaskTypeDeleteContact = 16,
        ETaskTypeDeleteProject = 17,
        ETaskTypeDeletePerson = 18,
        ETaskTypeDeleteSelection = 19,
        ETaskTypeDeleteAppointment = 20,
        ETaskTypeDeleteDocument = 21,
        ETaskTypeDeleteSale = 22,
        ETaskTypeDeleteNote = 23,
        ETaskTypeWrite = 24,
        ETaskTypeWriteDocument = 25,
        ETaskTypeWriteDoc1 = 26,
        ETaskTypeWriteDoc2 = 27,
        ETaskTypeWriteFax1 = 28,
        ETaskTypeWriteFax2 = 29,
        ETaskTypeWriteEmail = 30,
        ETaskTypeWriteEmail1 = 31,
        ETaskTypeWriteEmail2 = 32,
        ETaskTypeSendAsEmailAppointment = 33,
        ETaskTypeSaleAttachDocument = 34,
        ETaskTypeSaleAttachAppointment = 35,
        ETaskTypeSaleAttachSale = 36,
        ETaskTypeAppointmentAttachDocument = 37,
        ETaskTypeAppointmentAttachSale = 38,
        ETaskTypeAppointmentAttachAppointment = 39,
        ETaskTypeDocumentAttachAppointment = 40,
        ETaskTypeDocumentAttachSale = 41,
        ETaskTypeDocumentAttachDocument = 42,
        ETaskTypePostItContact = 43,
        ETaskTypePostItProject = 44,
        ETaskTypePostItPerson = 45,
        ETaskTypePostItSelection = 46,
        ETaskTypePostItDiary = 47,
        ETaskTypeContactNew = 48,
        ETaskTypeContactDelete = 49,
        ETaskTypeContactFind = 50,
        ETaskTypePersonNew = 51,
        ETaskTypePersonDelete = 52,
        ETaskTypePersonFind = 53,
        ETaskTypeProjectNew = 54,
        ETaskTypeProjectDelete = 55,
        ETaskTypeProjectFind = 56,
        ETaskTypeProjectMailMerge = 57,
        ETaskTypeSelectionNew = 58,
        ETaskTypeSelectionDelete = 59,
        ETaskTypeSelectionFind = 60,
        ETaskTypeSelectionMailMerge = 61,
        ETaskTypeSelectionPrintLabels = 62,
        ETaskTypeSelectionPrintReports = 63,
        ETaskTypeSelectionSendEmail = 64,
        ETaskTypeSelectionGenToDo = 65,
        ETaskTypeSelectionClone = 66,
        ETaskTypeSelectionCopyInto = 67,
        ETaskTypeSelectionEditInterests = 68,
        ETaskTypeSelectionEditMembers = 69,
        ETaskTypeSelectionDeleteMembers = 70,
        ETaskTypeSelectionExport = 71,
        ETaskTypeDiaryFind = 72,
        ETaskTypeUser = 73,
        ETaskTypeFind = 74,
        ETaskTypeFindContact = 75,
        ETaskTypeFindPerson = 76,
        ETaskTypeFindProject = 77,
        ETaskTypeFindSelection = 78,
        ETaskTypeFindActivity = 79,
        ETaskTypeFindSale = 80,
        ETaskTypeFindDocument = 81,
        ETaskTypePrint = 82,
        ETaskTypePrintContact = 83,
        ETaskTypePrintPerson = 84,
        ETaskTypePrintProject = 85,
        ETaskTypePrintSelection = 86,
        ETaskTypePrintAppointment = 87,
        ETaskTypePrintSale = 88,
        ETaskTypePrintDocument = 89,
        ETaskTypeSaleSold = 90,
        ETaskTypeSaleLost = 91,
        ETaskTypeConfigureTaskbar = 92,
        ETaskTypeSeparator = 93,
        ETaskTypeSpacer = 94,
        ETaskTypePhone = 95,
        ETaskTypeHelp = 96,
        /// <summary>
        /// This is the highest value, 97, so a member added after it takes 98.
        /// </summary>
        ETaskTypeCopySoProtocol = 97,
    }

    /// <summary>
    /// Type of task
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskType", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TaskType : short
    {
        /// <summary>
        /// Backed by short, so any value added here must fit in -32768 to 32767. Unknown is 0,
        /// which makes it the value of any field of this type that was never assigned. Because
        /// EnumMember is given no Value, the wire name of each member is its member name, so
        /// renaming a member changes what is sent and read.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToDo = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailMergeDraft = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailMergeFinal = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaintAll = 10,
    }

    /// <summary>
    /// Domain where temporary key is used
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TemporaryKeyDomain", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TemporaryKeyDomain : short
    {
        /// <summary>
        /// Unknown is 0 and is the default for an unset field; the six named domains use 1 to 6
        /// with no gaps. Since the contract is by name, a value outside this list cannot be written
        /// by DataContractSerializer.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailingRecipient = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormSubmitterRecipient = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViewTicketInCustomerCenter = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginCustomerCenter = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublicFaq = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangePasswordCustomerCenter = 6,
    }

    /// <summary>
    /// Type of text.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TextType", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TextType : short
    {
        /// <summary>
        /// Numbers 1 to 27 are all taken, and three of them carry Reserved names. Those
        /// placeholders keep their numbers in use, so ProjectInfo stays at 11 and everything after
        /// it keeps its number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactInfo = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonInfo = 2,
        /// <summary>
        /// Holding 3 here is what keeps AppointmentText at 4; removing this member would leave a
        /// gap, not renumber the rest, because every value is explicit.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppointmentText = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentText = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectText = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaleText = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notepad = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectInfo = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectionInfo = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectMemberText = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectionText = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayInfo = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongPreference = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchCriteriaInfo = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchCriteriaGroupInfo = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoleInfo = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefListSQL = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusMonitorInfo = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AudienceSignOnConfirmation = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AudienceSignOffConfirmation = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusMonitorDefaultTaskText = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaleInfo = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameExtension = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TooltipExtension = 27,
    }

    /// <summary>
    /// This enum is a simplification of the more verbose enum 'TicketStatus'. It defines the TicketBaseStatuses, which can be used to filter results when doing Unify-Messages/Queues searches.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketBaseStatus", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketBaseStatus : short
    {
        /// <summary>
        /// Active, Closed and Postponed have the same numbers, 1 to 3, as the matching members of
        /// TicketCategoryClosingStatus, so a cast between the two types keeps those three names.
        /// Deleted (4) and Merged (5) have no counterpart there, and a cast of them gives an
        /// unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postponed = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Merged = 5,
    }

    /// <summary>
    /// This enum represents the different categories that a ticket category can have for User Class definition purposes. This setting also has an effect on agent functionality if not overridden by an appropriate Idea.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketCategoryClosingStatus", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketCategoryClosingStatus : short
    {
        /// <summary>
        /// Here 0 is UserDefined, not Unknown, so a field of this type that was never set reads as
        /// UserDefined. Values 1 to 3 line up with the same names in TicketBaseStatus.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postponed = 3,
    }

    /// <summary>
    /// This enum represents the delgation method that can be used with a ticket category.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketCategoryDelegateMethod", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketCategoryDelegateMethod : short
    {
        /// <summary>
        /// Unknown (0) is the default; the four methods use 1 to 4. The member named Not has value
        /// 4 and is a distinct choice, not a negation of another value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Even = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weighted = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unfair = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Not = 4,
    }

    /// <summary>
    /// This enum represents flags that are available for setting on Ticket Categories.  Note that they are in fact BitFlags so multiple values can be OR-ed together
    /// </summary>
    [System.FlagsAttribute()]
    public enum TicketCategoryFlags : int
    {
        /// <summary>
        /// Every non-zero member is a single power of two, from 1 up to 512, so any mix can be held
        /// in one int and each member can be tested on its own. For example Internal | MembersOnly
        /// | NotifyMembers is 1 + 128 + 256 = 385, and (385 &amp; 128) != 0 shows MembersOnly is
        /// set. All ten bits together give 1023. This type has no DataContract attribute, so its
        /// contract name follows the CLR type name.
        /// </summary>
        Unknown = 0,
        Internal = 1,
        OnlyLoggedInUsers = 2,
        DefaultToCategoryMaster = 4,
        ListInMain = 8,
        RedelegateNewMsg = 16,
        DelegateToOurContact = 32,
        PropagateReplyTemplate = 64,
        MembersOnly = 128,
        NotifyMembers = 256,
        AcceptWhenReplying = 512,
    }

    /// <summary>
    /// This enum describes different types of messages that can be associated with a Unify-Message.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketMessageCategory", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketMessageCategory : short
    {
        /// <summary>
        /// Message is 0, so a field never assigned reads as an ordinary message rather than as a
        /// bounce or a failed send.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bounce = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutboxFailed = 2,
    }

    /// <summary>
    /// This enum represents the format that a message can have.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketMessageType", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketMessageType : short
    {
        /// <summary>
        /// Unknown (0) keeps an unset field apart from a real format; Plain is 1 and Html is 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Plain = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html = 2,
    }

    /// <summary>
    /// This enum denotes the different origins of a Unify Message. Note that not all origins are available in all countries.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketOrigin", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketOrigin : short
    {
        /// <summary>
        /// Values run 0 to 11 without gaps, with Unknown at 0 as the default. Each origin is one
        /// value, not a flag, so a ticket holds exactly one origin.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMS = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Facebook = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Twitter = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerCentre = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMarketing = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoGenerated = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chat = 11,
    }

    /// <summary>
    /// The escalate event of a TicketPriority, specifies what is to happen to the escalation cycle when an incoming Unify-Message has this priority.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="TicketPriorityEscalateEvent", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketPriorityEscalateEvent : int
    {
        /// <summary>
        /// Backed by int, unlike most of the enums here, which are short. None is -1, so
        /// default(TicketPriorityEscalateEvent), which is 0, is Stop and not None: a field left
        /// unset means stop, and code that wants no event must assign None explicitly.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = -1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Continue = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restart = 2,
    }

    /// <summary>
    /// This enum represents flags that are available for setting on a Ticket Priority.  Note that they are in fact BitFlags, so multiple values can be set.
    /// </summary>
    [System.FlagsAttribute()]
    public enum TicketPriorityFlags : int
    {
        /// <summary>
        /// Bit flags held in an int: External is 1, Default is 2 and AlertSchedule is 4, so
        /// External | Default is 3 and all three together give 7. Unknown (0) means no flag is set.
        /// </summary>
        Unknown = 0,
        External = 1,
        Default = 2,
        AlertSchedule = 4,
    }

    /// <summary>
    /// The status of a TicketPriority
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketPriorityStatus", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketPriorityStatus : short
    {
        /// <summary>
        /// Deleted is 2, so code that keeps only live priorities can compare against Normal (1),
        /// while Unknown (0) marks an unset value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 2,
    }

    /// <summary>
    /// This enum represents status flags that are available for setting on Ticket Messages.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketReadStatus", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketReadStatus : short
    {
        /// <summary>
        /// Three colour levels from 1 to 3 and Unknown at 0; these are single values, not bit
        /// flags, so only one colour applies at a time.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Green = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yellow = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Red = 3,
    }

    /// <summary>
    /// This enum represents whether a Unify-Message or a TicketMessage is marked as Internal or External.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketSecurityLevel", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketSecurityLevel : short
    {
        /// <summary>
        /// Unknown (0) is the default, so a ticket or message whose level was never set is neither
        /// Internal (1) nor External (2).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 2,
    }

    /// <summary>
    /// This enum describes the different time counters that a ticket or ticketstatus can be attached to. Note that the value 'Queue' is obsolete and should not be used, it remains only for backwards compatibility.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketStatusTimeCounter", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TicketStatusTimeCounter : short
    {
        /// <summary>
        /// None (0) is the default; Internally (1), Externally (2) and Queue (3) each select one
        /// counter, as plain values rather than flags.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internally = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Externally = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queue = 3,
    }

    /// <summary>
    /// This enum denotes where the TravelEncryption is being used
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelEncryptionChild", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TravelEncryptionChild : short
    {
        /// <summary>
        /// Same member names and numbers as TravelEncryptionOwn, so a value cast from one type to
        /// the other keeps its name; they are kept as two types with their own contract names.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Serial = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BF128 = 2,
    }

    /// <summary>
    /// This enum denotes where the TravelEncryption is being used
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelEncryptionOwn", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TravelEncryptionOwn : short
    {
        /// <summary>
        /// Mirrors TravelEncryptionChild member for member: None 0, Serial 1, BF128 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Serial = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BF128 = 2,
    }

    /// <summary>
    /// type of transaction written to trlog
    /// Note: update options on UdefService if adding more transtype
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TrlogTransType", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum TrlogTransType : short
    {
        /// <summary>
        /// Codes are written in hex and backed by short, so each must stay at or below 0x7FFF
        /// (32767). Insert to PublishUdef step by 0x100, giving 0x1100 = 4352 through 0x1900 =
        /// 6400, which leaves the low byte of each code at zero.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0x0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insert = 0x1100,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 0x1200,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 0x1300,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateOwner = 0x1400,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OldUpdateContact = 0x1500,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OldUpdateProject = 0x1600,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteAreaUserInclusion = 0x1700,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteAreaUserAssignment = 0x1800,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublishUdef = 0x1900,
        /// <summary>
        /// The eight field-update parts take the consecutive codes 0x2000 to 0x2007, that is 8192
        /// to 8199, so part n has the code 0x2000 + (n - 1); part 3 is 0x2002 = 8194.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFieldPart1 = 0x2000,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFieldPart2 = 0x2001,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFieldPart3 = 0x2002,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFieldPart4 = 0x2003,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFieldPart5 = 0x2004,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFieldPart6 = 0x2005,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFieldPart7 = 0x2006,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFieldPart8 = 0x2007,
        /// <summary>
        /// 0x2710 is 10000 and UpdateProject's 0x4E20 is 20000, both well under the short limit of
        /// 32767. They sit apart from the 0x1100 to 0x1900 block, where the older contact and
        /// project update codes are kept as separate members.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateContact = 0x2710,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateProject = 0x4E20,
    }

    [System.FlagsAttribute()]
    public enum TtlFlags : short
    {
        /// <summary>
        /// Flags held in a short with one defined bit: Imported (1) is either set or not, and None
        /// (0) means no flag. There is no DataContract attribute, so the contract name comes from
        /// the type name.
        /// </summary>
        None = 0,
        Imported = 1,
    }

    /// <summary>
    /// UDefDoc FieldType representation
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UDefFieldType", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum UDefFieldType : int
    {
        /// <summary>
        /// Values start at 1, and no member has value 0. A field of this type that is never
        /// assigned therefore holds 0, which has no name here and is not one of the values listed
        /// in the contract.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortText = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongText = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnlimitedDate = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checkbox = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 8,
    }

    /// <summary>
    /// The system that udef comes from
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UDefType", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum UDefType : int
    {
        /// <summary>
        /// Only 0 and 7 to 14 are named; numbers 1 to 6 are not members, so casting one of them
        /// gives an unnamed value for which Enum.IsDefined returns false. Invalid (0) is what an
        /// unset field holds, while None is the separate value 14.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Temp = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 14,
    }

    /// <summary>
    /// Union for the options from UdefParser.pas. If a New field is needed simply add it and increment the values on the others.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UdefJustification", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum UdefJustification : short
    {
        /// <summary>
        /// Default (0) is what an unset field holds, so no explicit justification means Default
        /// rather than Left.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 3,
    }

    /// <summary>
    /// Holds a single const double. A C# const is copied into each calling assembly when that
    /// assembly is compiled, so a changed value reaches callers in other assemblies only after they
    /// are rebuilt.
    /// </summary>
    public static class UdefParser {

        /// <summary>
        /// Line multiplyer for the Display maps.
        /// </summary>
        public const double lineMultiplier = 1.235294117647059D;
    }

    /// <summary>
    /// Determines the encoding used when fetching an URL
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UrlEncoding", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum UrlEncoding : int
    {
        /// <summary>
        /// Unknown (0) and None (1) are separate values: an unset field is Unknown, while None is a
        /// chosen setting; ANSI is 2 and Unicode is 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANSI = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unicode = 3,
    }

    /// <summary>
    /// Describes an override action of the total value of a sales opportunity
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueOverride", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ValueOverride : short
    {
        /// <summary>
        /// None (0) is the default for a sale whose total is not overridden; each other member
        /// picks one field, and since these are not flags only one override can be expressed at a
        /// time.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Total = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiscountPercent = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiscountAmount = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EarningPercent = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EarningAmount = 5,
    }

    /// <summary>
    /// Enum describing thre possible visibilities for a udef container.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Visibility", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum Visibility : int
    {
        /// <summary>
        /// All is 0, so a container whose visibility is never set is visible to all; Associate is 1
        /// and Group is 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Associate = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
    }

    /// <summary>
    /// The status of the webhook.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WebhookState", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum WebhookState : short
    {
        /// <summary>
        /// Unknown (0) is the default; Active, Stopped and TooManyErrors use 1 to 3 as single
        /// states rather than flags.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stopped = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TooManyErrors = 3,
    }

    /// <summary>
    /// Enum representing the week of the month used by monthly recurrence patterns.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WeekOfMonth", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum WeekOfMonth : int
    {
        /// <summary>
        /// Last (5) is a separate member from Fourth (4), so code filling in a monthly pattern has
        /// to handle it as its own case rather than as a week number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        First = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Second = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Third = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fourth = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Last = 5,
    }

    /// <summary>
    /// A bit-wise enum representing week of day, usable with both DayOfWeek and WeekOfMont types from System.DateTime.
    /// </summary>
    [System.FlagsAttribute()]
    public enum Weekday : int
    {
        /// <summary>
        /// Each day takes one bit, from Monday = 1 up to Sunday = 64, so Monday to Friday is 31,
        /// Saturday | Sunday is 96 and the whole week is 127. These numbers differ from
        /// System.DayOfWeek, where Sunday is 0 and Monday is 1, so a direct cast does not convert:
        /// DayOfWeek.Wednesday is 3, which reads here as Monday | Tuesday. The shift 1 &lt;&lt;
        /// (((int)day + 6) % 7) gives the matching bit; for Wednesday that is 1 &lt;&lt; 2 = 4.
        /// </summary>
        Unknown = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 4,
        Thursday = 8,
        Friday = 16,
        Saturday = 32,
        Sunday = 64,
    }

    [System.FlagsAttribute()]
    public enum WidgetRequiredFields : short
    {
        /// <summary>
        /// Email is 0, so it adds no bit: HasFlag(Email) is true for every value, and a value of 0
        /// reads as Email. The other four fields are 1, 2, 4 and 8, so Name | Subject is 5 and all
        /// four together are 15.
        /// </summary>
        Email = 0,
        Name = 1,
        Company = 2,
        Subject = 4,
        Phone = 8,
    }

    /// <summary>
    /// The widget theme type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WidgetTheme", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum WidgetTheme : short
    {
        /// <summary>
        /// Classic is 0, so a theme that was never set reads as Classic; Modern is 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Classic = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modern = 1,
    }
}

#pragma warning restore 1591
