/*
 * Declares the enumerations exchanged with the web service, all under one data-contract namespace
 * that matches ServiceVersion.Version88. Every enum carries DataContract. Every member carries
 * EnumMember without a Value, except the zero member of each of the four Flags enums, so the
 * member name is the serialized text. Renaming a member therefore changes the wire format, while
 * renumbering changes only the integer that code and casts see. The backing type is short or int
 * depending on the enum, which bounds the values and matters when casting stored numbers.
 * ShowState, TicketCategoryFlags, TicketPriorityFlags and Weekday are Flags sets of OR-combined
 * bits; the rest are one-of lists.
 */
namespace ZenreTix.Services88
{
    using System;
    using System.Runtime.Serialization;



    /// <summary>
    /// Backed by short, so a stored number must be cast to short before it can become a RoleType;
    /// values run 0 to 3 with no gaps.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RoleType : short
    {
        
        [EnumMember()]
        Employee = 0,
        
        [EnumMember()]
        ExternalUser = 1,
        
        [EnumMember()]
        Anonymous = 2,
        
        [EnumMember()]
        System = 3,
    }

    
    /// <summary>
    /// SaintAll sits at 1000, far from the contiguous 0 to 4 range, so a loop or range check over
    /// 0..4 does not reach it; use Enum.GetValues or name it explicitly.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum SaleStatus : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Open = 1,
        
        [EnumMember()]
        Sold = 2,
        
        [EnumMember()]
        Lost = 3,
        
        [EnumMember()]
        Stalled = 4,
        
        [EnumMember()]
        SaintAll = 1000,
    }
    
    /// <summary>
    /// Backed by int rather than short, unlike its neighbours, so it cannot be swapped for a
    /// short-backed enum by a plain cast of the same storage.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum SelectionType : int
    {
        
        [EnumMember()]
        Static = 0,
        
        [EnumMember()]
        Dynamic = 1,
        
        [EnumMember()]
        Combined = 2,
    }

    
    /// <summary>
    /// Zero is Unknown, so an unset field of this type reads as Unknown rather than as one of the
    /// five set operations 1 to 5.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum SelectionUnionType : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        SubtractRightFromLeft = 1,
        
        [EnumMember()]
        SubtractLeftFromRight = 2,
        
        [EnumMember()]
        Intersect = 3,
        
        [EnumMember()]
        XOR = 4,
        
        [EnumMember()]
        Union = 5,
    }

    
    /// <summary>
    /// Four one-of choices, 0 to 3; default(SenderMailMode) is UseDefaultSender because that member
    /// holds 0.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum SenderMailMode : short
    {
        
        [EnumMember()]
        UseDefaultSender = 0,
        
        [EnumMember()]
        UseOurContact = 1,
        
        [EnumMember()]
        UseSupportContact = 2,
        
        [EnumMember()]
        UseLoggedInUser = 3,
    }

    
    /// <summary>
    /// A Flags enum, so values are ORed together and the serializer writes a combined value as
    /// space-separated member names. For example, ToolBar | StatusBar is 256 + 1024 = 1280 and goes
    /// out as both names.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [FlagsAttribute()]
    public enum ShowState : short
    {
        
        /// <summary>
        /// Carries no EnumMember, so it is not part of the data contract even though 0 is what an
        /// unset ShowState holds.
        /// </summary>
        Minimized = 0,
        
        /// <summary>
        /// Maximized (1) and Default (2) are single bits like the rest, so they can be combined
        /// with bar flags. Maximized | MenuBar is 1 + 2048 = 2049.
        /// </summary>
        [EnumMember()]
        Maximized = 1,
        
        [EnumMember()]
        Default = 2,
        
        [EnumMember()]
        UndefinedValue4 = 4,
        
        [EnumMember()]
        UndefinedValue8 = 8,
        
        [EnumMember()]
        UndefinedValue16 = 16,
        
        [EnumMember()]
        UndefinedValue32 = 32,
        
        [EnumMember()]
        UndefinedValue64 = 64,
        
        [EnumMember()]
        UndefinedValue128 = 128,
        
        /// <summary>
        /// ToolBar, AddressBar, StatusBar and MenuBar take bits 8 to 11, above the six
        /// UndefinedValue bits 4 to 128, so testing a bar uses (value &amp; ShowState.ToolBar) != 0
        /// and not equality.
        /// </summary>
        [EnumMember()]
        ToolBar = 256,
        
        [EnumMember()]
        AddressBar = 512,
        
        [EnumMember()]
        StatusBar = 1024,
        
        [EnumMember()]
        MenuBar = 2048,
    }

    
    /// <summary>
    /// A plain one-of list with the same member names as some ShowState bits but different numbers.
    /// Minimized is 2 here and 0 there, so convert between the two by name, never by casting the
    /// number.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum ShowWindowState : short
    {
        
        [EnumMember()]
        Normal = 0,
        
        [EnumMember()]
        Maximized = 1,
        
        [EnumMember()]
        Minimized = 2,
    }

    
    /// <summary>
    /// Values come in separate blocks: 1 to 7, 11 to 13, 21 to 23, 101 to 103, and 111. Stepping an
    /// integer from one value to the next lands on numbers with no member, such as 8 or 14.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum StatusScreenPanelType : int
    {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        OpenRequestsPerCategory = 1,
        
        [EnumMember()]
        OpenRequestsPerTopCategory = 2,
        
        [EnumMember()]
        OpenRequestsPerUser = 3,
        
        [EnumMember()]
        OpenRequestsPerUserGroup = 4,
        
        [EnumMember()]
        OpenRequestsPerPriority = 5,
        
        [EnumMember()]
        OpenRequestsPerStatus = 6,
        
        [EnumMember()]
        OpenRequestsPerOrigin = 7,
        
        [EnumMember()]
        NumberOfCreatedRequestsPerDay = 11,
        
        [EnumMember()]
        NumberOfCreatedRequestsPerWeek = 12,
        
        [EnumMember()]
        NumberOfCreatedRequestsPerMonth = 13,
        
        [EnumMember()]
        UserResponseTimePerDay = 21,
        
        /// <summary>
        /// The member name spelled UserReponseTimePerWeek is the serialized text, so changing its
        /// spelling changes what is sent and accepted.
        /// </summary>
        [EnumMember()]
        UserReponseTimePerWeek = 22,
        
        [EnumMember()]
        UserResponseTimePerMonth = 23,
        
        [EnumMember()]
        OwnOpenRequests = 101,
        
        [EnumMember()]
        UnassignedRequests = 102,
        
        [EnumMember()]
        Hotlist = 103,
        
        [EnumMember()]
        StatusScreen = 111,
    }

    
    /// <summary>
    /// Exact is 0, so a search type left unset defaults to an exact match.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum StringSearchType : int
    {
        
        [EnumMember()]
        Exact = 0,
        
        [EnumMember()]
        BeginsWith = 1,
        
        [EnumMember()]
        EndsWith = 2,
        
        [EnumMember()]
        Contains = 3,
    }

    
    /// <summary>
    /// Undefined holds 0, so a scope that was never assigned is distinguishable from SystemWide
    /// (1).
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum SystemEventScope : int
    {
        
        [EnumMember()]
        Undefined = 0,
        
        [EnumMember()]
        SystemWide = 1,
        
        [EnumMember()]
        Database = 2,
        
        [EnumMember()]
        Group = 3,
        
        [EnumMember()]
        User = 4,
    }

    
    /// <summary>
    /// SaintAll (3) follows directly after Outgoing and is an ordinary one-of value, not a
    /// combination of Incoming and Outgoing, since this enum is not Flags.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TaskDirection : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Incoming = 1,
        
        [EnumMember()]
        Outgoing = 2,
        
        [EnumMember()]
        SaintAll = 3,
    }

    
    /// <summary>
    /// Values 0 to 10 are contiguous, with SaintAll at 10 as the last member; any member inserted
    /// before it needs a new number, or SaintAll's existing number shifts meaning.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TaskType : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Appointment = 1,
        
        [EnumMember()]
        Document = 2,
        
        [EnumMember()]
        Email = 3,
        
        [EnumMember()]
        Fax = 4,
        
        [EnumMember()]
        Phone = 5,
        
        [EnumMember()]
        ToDo = 6,
        
        [EnumMember()]
        MailMergeDraft = 7,
        
        [EnumMember()]
        MailMergeFinal = 8,
        
        [EnumMember()]
        Report = 9,
        
        [EnumMember()]
        SaintAll = 10,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TemporaryKeyDomain : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        MailingRecipient = 1,
        
        [EnumMember()]
        FormSubmitterRecipient = 2,
        
        [EnumMember()]
        ViewTicketInCustomerCenter = 3,
        
        [EnumMember()]
        LoginCustomerCenter = 4,
        
        [EnumMember()]
        PublicFaq = 5,
        
        [EnumMember()]
        ChangePasswordCustomerCenter = 6,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketBaseStatus : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Active = 1,
        
        [EnumMember()]
        Closed = 2,
        
        [EnumMember()]
        Postponed = 3,
        
        [EnumMember()]
        Deleted = 4,
        
        [EnumMember()]
        Merged = 5,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketCategoryClosingStatus : short
    {
        
        [EnumMember()]
        UserDefined = 0,
        
        [EnumMember()]
        Active = 1,
        
        [EnumMember()]
        Closed = 2,
        
        [EnumMember()]
        Postponed = 3,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketCategoryDelegateMethod : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Even = 1,
        
        [EnumMember()]
        Weighted = 2,
        
        [EnumMember()]
        Unfair = 3,
        
        [EnumMember()]
        Not = 4,
    }

    
    /// <summary>
    /// Flags enum backed by int with ten bits from 1 to 512. A category with Internal, MembersOnly
    /// and NotifyMembers stores 1 + 128 + 256 = 385.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [FlagsAttribute()]
    public enum TicketCategoryFlags : int
    {
        
        /// <summary>
        /// Carries no EnumMember, so only the nonzero bits are named in the data contract; this
        /// member exists for the cleared state in code.
        /// </summary>
        Unknown = 0,
        
        [EnumMember()]
        Internal = 1,
        
        [EnumMember()]
        OnlyLoggedInUsers = 2,
        
        [EnumMember()]
        DefaultToCategoryMaster = 4,
        
        [EnumMember()]
        ListInMain = 8,
        
        [EnumMember()]
        RedelegateNewMsg = 16,
        
        [EnumMember()]
        DelegateToOurContact = 32,
        
        [EnumMember()]
        PropagateReplyTemplate = 64,
        
        [EnumMember()]
        MembersOnly = 128,
        
        [EnumMember()]
        NotifyMembers = 256,
        
        [EnumMember()]
        AcceptWhenReplying = 512,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketMessageCategory : short
    {
        
        [EnumMember()]
        Message = 0,
        
        [EnumMember()]
        Bounce = 1,
        
        [EnumMember()]
        OutboxFailed = 2,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketMessageType : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Plain = 1,
        
        [EnumMember()]
        Html = 2,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketOrigin : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Email = 1,
        
        [EnumMember()]
        SMS = 2,
        
        [EnumMember()]
        Fax = 3,
        
        [EnumMember()]
        Phone = 4,
        
        [EnumMember()]
        Facebook = 5,
        
        [EnumMember()]
        Twitter = 6,
        
        [EnumMember()]
        Internal = 7,
        
        [EnumMember()]
        CustomerCentre = 8,
        
        [EnumMember()]
        EMarketing = 9,
        
        [EnumMember()]
        AutoGenerated = 10,
        
        [EnumMember()]
        Chat = 11,
    }
    
    /// <summary>
    /// The only enum here with a negative member, so unsigned storage or a check such as value
    /// &gt;= 0 excludes None.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketPriorityEscalateEvent : int
    {
        
        /// <summary>
        /// None is -1 so that Stop can keep 0; an unset field of this type therefore reads as Stop,
        /// not None.
        /// </summary>
        [EnumMember()]
        None = -1,
        
        [EnumMember()]
        Stop = 0,
        
        [EnumMember()]
        Continue = 1,
        
        [EnumMember()]
        Restart = 2,
    }

    
    /// <summary>
    /// Flags enum with three bits; External | AlertSchedule is 1 + 4 = 5, and testing for Default
    /// needs (value &amp; TicketPriorityFlags.Default) != 0.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [FlagsAttribute()]
    public enum TicketPriorityFlags : int
    {
        
        /// <summary>
        /// Not marked with EnumMember, so the cleared value has no name in the data contract.
        /// </summary>
        Unknown = 0,
        
        [EnumMember()]
        External = 1,
        
        [EnumMember()]
        Default = 2,
        
        [EnumMember()]
        AlertSchedule = 4,
    }

    
    /// <summary>
    /// The three values 0 to 2 are a one-of status, not bits, even though their numbers resemble
    /// the flags above.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketPriorityStatus : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Normal = 1,
        
        [EnumMember()]
        Deleted = 2,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketReadStatus : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Green = 1,
        
        [EnumMember()]
        Yellow = 2,
        
        [EnumMember()]
        Red = 3,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketSecurityLevel : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Internal = 1,
        
        [EnumMember()]
        External = 2,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum TicketStatusTimeCounter : short
    {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        Internally = 1,
        
        [EnumMember()]
        Externally = 2,
        
        [EnumMember()]
        Queue = 3,
    }

    
    /// <summary>
    /// No member has the value 0, which is what default(UDefFieldType) and an unset field hold, so
    /// such a value has no name. The named values run 1 to 8.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum UDefFieldType : int
    {
        
        [EnumMember()]
        Number = 1,
        
        [EnumMember()]
        ShortText = 2,
        
        [EnumMember()]
        LongText = 3,
        
        [EnumMember()]
        Date = 4,
        
        [EnumMember()]
        UnlimitedDate = 5,
        
        [EnumMember()]
        Checkbox = 6,
        
        [EnumMember()]
        List = 7,
        
        [EnumMember()]
        Decimal = 8,
    }
    
    /// <summary>
    /// Invalid is 0 and the other members start at 7 and run to 14 with no gap, so numbers 1 to 6
    /// have no member.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum UDefType : int
    {
        
        [EnumMember()]
        Invalid = 0,
        
        [EnumMember()]
        Contact = 7,
        
        [EnumMember()]
        Person = 8,
        
        [EnumMember()]
        Project = 9,
        
        [EnumMember()]
        Sale = 10,
        
        [EnumMember()]
        Temp = 11,
        
        [EnumMember()]
        Appointment = 12,
        
        [EnumMember()]
        Document = 13,
        
        [EnumMember()]
        None = 14,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum UdefJustification : short
    {
        
        [EnumMember()]
        Default = 0,
        
        [EnumMember()]
        Left = 1,
        
        [EnumMember()]
        Center = 2,
        
        [EnumMember()]
        Right = 3,
    }
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum UrlEncoding : int
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        None = 1,
        
        [EnumMember()]
        ANSI = 2,
        
        [EnumMember()]
        Unicode = 3,
    }

    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum UserType : int
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        InternalAssociate = 1,
        
        [EnumMember()]
        ResourceAssociate = 2,
        
        [EnumMember()]
        ExternalAssociate = 3,
        
        [EnumMember()]
        AnonymousAssociate = 4,
        
        [EnumMember()]
        SystemAssociate = 5,
    }

    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum ValueOverride : short
    {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        Total = 1,
        
        [EnumMember()]
        DiscountPercent = 2,
        
        [EnumMember()]
        DiscountAmount = 3,
        
        [EnumMember()]
        EarningPercent = 4,
        
        [EnumMember()]
        EarningAmount = 5,
    }
    
    /// <summary>
    /// All is 0, so a visibility that was never set reads as All.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum Visibility : int
    {
        
        [EnumMember()]
        All = 0,
        
        [EnumMember()]
        Associate = 1,
        
        [EnumMember()]
        Group = 2,
    }
    
    /// <summary>
    /// Backed by short with values 0 to 3; TooManyErrors (3) is a separate state from Stopped (2),
    /// not a combination.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum WebhookState : short
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Active = 1,
        
        [EnumMember()]
        Stopped = 2,
        
        [EnumMember()]
        TooManyErrors = 3,
    }
    
    /// <summary>
    /// Last is 5, directly after Fourth, so it is a named position in the list and not computed
    /// from the month's length by anything in this enum.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum WeekOfMonth : int
    {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        First = 1,
        
        [EnumMember()]
        Second = 2,
        
        [EnumMember()]
        Third = 3,
        
        [EnumMember()]
        Fourth = 4,
        
        [EnumMember()]
        Last = 5,
    }
    
    /// <summary>
    /// Flags enum with one bit per day from Monday (1) to Sunday (64). Monday | Wednesday | Friday
    /// is 1 + 4 + 16 = 21, and all seven days OR to 127.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [FlagsAttribute()]
    public enum Weekday : int
    {
        
        /// <summary>
        /// Carries no EnumMember, so an empty day set has no name in the data contract, while
        /// combined days are written as space-separated names.
        /// </summary>
        Unknown = 0,
        
        [EnumMember()]
        Monday = 1,
        
        [EnumMember()]
        Tuesday = 2,
        
        [EnumMember()]
        Wednesday = 4,
        
        [EnumMember()]
        Thursday = 8,
        
        [EnumMember()]
        Friday = 16,
        
        [EnumMember()]
        Saturday = 32,
        
        [EnumMember()]
        Sunday = 64,
    }
}
