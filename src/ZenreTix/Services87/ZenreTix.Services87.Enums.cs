/*
 * Defines the enumerations, and one namespace constant, used as value types in a set of WCF data
 * contracts. Every enum carries a DataContractAttribute with the same namespace string that
 * ServiceVersion.Version87 holds. With DataContractSerializer, members marked EnumMember travel by
 * name, not by number. Four enums are bit flags: ShowState, TicketCategoryFlags,
 * TicketPriorityFlags and Weekday. In each of those, the zero member has no EnumMember attribute.
 * The file has no methods or shared state; it fixes only names, numbers and storage widths.
 */
namespace ZenreTix.Services87 {
  /// <summary>
  /// The namespace literal is repeated in every DataContractAttribute rather than referring to
  /// ServiceVersion.Version87, so changing the contract namespace means editing every attribute and
  /// the constant together. The enum is stored as a 16-bit short, holding 0 to 3 here.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum RoleType : short {

    /// <summary>
    /// An EnumMember without a Value is serialized as the member's own name, so renaming any member
    /// in this file changes the text on the wire even though its number stays the same.
    /// </summary>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Employee = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    ExternalUser = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Anonymous = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    System = 3,
  }

  /// <summary>
  /// Values 0 to 4 are consecutive, then the numbering jumps to 1000, so 5 to 999 are free for new
  /// members without moving SaintAll.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum SaleStatus : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Open = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Sold = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Lost = 3,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Stalled = 4,

    /// <summary>
    /// Because SaintAll sits at 1000, a cast such as (SaleStatus)5 gives an unnamed value rather
    /// than SaintAll.
    /// </summary>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SaintAll = 1000,
  }

  /// <summary>
  /// The underlying type is int, although the values only run from 0 to 2. Width matters only when
  /// casting to or from stored numbers.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum SelectionType : int {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Static = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Dynamic = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Combined = 2,
  }

  /// <summary>
  /// Unknown is 0, so a newly created field or a default(SelectionUnionType) holds Unknown until a
  /// value from 1 to 5 is set.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum SelectionUnionType : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Unknown = 0,

    /// <summary>
    /// Stored numbers keep their meaning only while these values stay fixed. Swapping 1 and 2 would
    /// silently swap the two subtraction members for existing data.
    /// </summary>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    SubtractRightFromLeft = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    SubtractLeftFromRight = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Intersect = 3,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    XOR = 4,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Union = 5,
  }

  /// <summary>
  /// UseDefaultSender is 0, so a zero-initialized field selects it without any assignment.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum SenderMailMode : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UseDefaultSender = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UseOurContact = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UseSupportContact = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UseLoggedInUser = 3,
  }

  /// <summary>
  /// Holds the contract namespace as a compile-time constant. A C# const is copied into each
  /// assembly that uses it when that assembly is compiled, so callers must be rebuilt to see a
  /// changed value.
  /// </summary>
  public static class ServiceVersion {

    /// <summary>
    /// This literal is identical to the namespace in each DataContractAttribute in this file.
    /// </summary>
    public const string Version87 = "http://www.zenretix.net/ws/crm/NetServer/Services87";
  }

  /// <summary>
  /// Maximized and Default are single bits, so they combine with the bar flags. For example,
  /// Default | ToolBar | MenuBar = 2 + 256 + 2048 = 2306. The UndefinedValue members fill bits 4 to
  /// 128, so every bit from 1 through 2048 has a name.
  /// </summary>
  [System.Flags()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum ShowState : short {
    /// <summary>
    /// Minimized is 0 and carries no EnumMember attribute, so it is not among the contract's named
    /// members. Being zero, it is also the empty flag set, and value.HasFlag(ShowState.Minimized)
    /// returns true for every value.
    /// </summary>
    Minimized = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Maximized = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Default = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UndefinedValue4 = 4,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UndefinedValue8 = 8,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UndefinedValue16 = 16,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UndefinedValue32 = 32,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UndefinedValue64 = 64,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UndefinedValue128 = 128,

    /// <summary>
    /// ToolBar, AddressBar, StatusBar and MenuBar take bits 8 to 11. For example, AddressBar |
    /// StatusBar = 512 + 1024 = 1536.
    /// </summary>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ToolBar = 256,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    AddressBar = 512,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    StatusBar = 1024,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    MenuBar = 2048,
  }

  /// <summary>
  /// This is a separate, non-flags enum. Here Minimized is 2, while in ShowState Minimized is 0 and
  /// 2 is Default. Converting between the two by casting the number therefore mixes meanings; map
  /// by name instead.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum ShowWindowState : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Normal = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Maximized = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Minimized = 2,
  }

  /// <summary>
  /// Values come in bands: 1–7, 11–13, 21–23, 101–103 and 111. A number in a gap, such as 8 or 50,
  /// casts to an unnamed value, and Enum.IsDefined returns false for it.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum StatusScreenPanelType : int {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    None = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OpenRequestsPerCategory = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OpenRequestsPerTopCategory = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OpenRequestsPerUser = 3,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OpenRequestsPerUserGroup = 4,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OpenRequestsPerPriority = 5,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OpenRequestsPerStatus = 6,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OpenRequestsPerOrigin = 7,

    /// <summary>
    /// In this band and in 21–23, the last digit orders the period: 1 is day, 2 is week, 3 is
    /// month.
    /// </summary>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    NumberOfCreatedRequestsPerDay = 11,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    NumberOfCreatedRequestsPerWeek = 12,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    NumberOfCreatedRequestsPerMonth = 13,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UserResponseTimePerDay = 21,

    /// <summary>
    /// UserReponseTimePerWeek is spelled as it stands. The serialized text is the member name, so
    /// correcting the spelling would change the wire value unless EnumMember is given a Value that
    /// keeps the old name.
    /// </summary>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    UserReponseTimePerWeek = 22,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UserResponseTimePerMonth = 23,

    /// <summary>
    /// 101 to 103 form their own band, apart from the statistics panels below 100, and StatusScreen
    /// stands alone at 111.
    /// </summary>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    OwnOpenRequests = 101,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UnassignedRequests = 102,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Hotlist = 103,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    StatusScreen = 111,
  }

  /// <summary>
  /// Exact is 0, so an unset search type compares for equality rather than for a prefix, suffix or
  /// substring.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum StringSearchType : int {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Exact = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    BeginsWith = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    EndsWith = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Contains = 3,
  }

  /// <summary>
  /// Undefined is 0. The named scopes run from 1 to 4 in the order listed.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum SystemEventScope : int {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Undefined = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    SystemWide = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Database = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Group = 3,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    User = 4,
  }

  /// <summary>
  /// SaintAll is 3, directly after Outgoing. Unlike SaleStatus there is no gap, so any new member
  /// must take 4 or above.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TaskDirection : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Incoming = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Outgoing = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    SaintAll = 3,
  }

  /// <summary>
  /// Unknown is 0 and the kinds run from 1 to 9, with SaintAll at 10 right after Report.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TaskType : short {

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
  /// Values run consecutively from Unknown at 0 to 6, stored as a short.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TemporaryKeyDomain : short {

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
  /// Values run from 0 to 5. Deleted and Merged follow the three working states.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketBaseStatus : short {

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
  /// Active, Closed and Postponed share the numbers 1, 2 and 3 with the same-named members of
  /// TicketBaseStatus. At 0, however, this enum has UserDefined while that one has Unknown, so a
  /// numeric cast between the two keeps 1 to 3 but changes the meaning of 0.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketCategoryClosingStatus : short {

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
  /// Unknown is 0 and the methods take 1 to 4.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketCategoryDelegateMethod : short {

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
  /// Ten single-bit members cover 1 through 512. For example, Internal | ListInMain | NotifyMembers
  /// = 1 + 8 + 256 = 265. Test a bit with (value &amp; flag) != 0.
  /// </summary>
  [System.Flags()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketCategoryFlags : int {
    /// <summary>
    /// Unknown is the empty flag set and has no EnumMember attribute, so it is not a named member
    /// of the contract.
    /// </summary>
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Internal = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OnlyLoggedInUsers = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    DefaultToCategoryMaster = 4,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    ListInMain = 8,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    RedelegateNewMsg = 16,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    DelegateToOurContact = 32,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    PropagateReplyTemplate = 64,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    MembersOnly = 128,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    NotifyMembers = 256,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    AcceptWhenReplying = 512,
  }

  /// <summary>
  /// Message is 0, so a zero-initialized category reads as Message.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketMessageCategory : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Message = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Bounce = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    OutboxFailed = 2,
  }

  /// <summary>
  /// Unknown is 0. Plain and Html are 1 and 2.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketMessageType : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Plain = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Html = 2,
  }

  /// <summary>
  /// Values run without gaps from Unknown at 0 to Chat at 11.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketOrigin : short {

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
  /// None is -1, the only negative value in the file; the int underlying type holds it.
  /// default(TicketPriorityEscalateEvent) is 0, which is Stop, not None, so None has to be assigned
  /// explicitly.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketPriorityEscalateEvent : int {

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
  /// Three single bits are defined. External | AlertSchedule = 1 + 4 = 5, and all three together
  /// make 7.
  /// </summary>
  [System.Flags()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketPriorityFlags : int {
    /// <summary>
    /// Unknown is the empty set (0) and has no EnumMember attribute.
    /// </summary>
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    External = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Default = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    AlertSchedule = 4,
  }

  /// <summary>
  /// Unknown is 0. Normal and Deleted are 1 and 2.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketPriorityStatus : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Normal = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Deleted = 2,
  }

  /// <summary>
  /// Unknown is 0, and Green, Yellow and Red take 1 to 3 in that order.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketReadStatus : short {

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
  /// Unknown is 0. Internal and External are 1 and 2.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketSecurityLevel : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Internal = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    External = 2,
  }

  /// <summary>
  /// None is 0, so a zero-initialized field selects no counter.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum TicketStatusTimeCounter : short {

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
  /// Numbering starts at 1, so a default-initialized field holds 0, which matches no member here.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum UDefFieldType : int {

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
  /// Invalid is 0 and the numbering jumps to 7 for Contact, leaving 1 to 6 unnamed. None is 14, not
  /// 0, so an unset field reads as Invalid rather than None.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum UDefType : int {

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
  /// Default is 0. The explicit alignments take 1 to 3.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum UdefJustification : short {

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
  /// Unknown (0) and None (1) are distinct values, so a field left at zero is not the same as one
  /// explicitly set to None.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum UrlEncoding : int {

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
  /// The values run from 0 to 5 with an int underlying type. RoleType uses a short and numbers its
  /// members differently, so the two do not line up by cast.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum UserType : int {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    InternalAssociate = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    ResourceAssociate = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    ExternalAssociate = 3,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    AnonymousAssociate = 4,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    SystemAssociate = 5,
  }

  /// <summary>
  /// None is 0. The override members come in percent and amount pairs, at 2–3 and 4–5, after Total
  /// at 1.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum ValueOverride : short {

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
  /// All is 0, so a default-initialized field selects All.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum Visibility : int {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    All = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Associate = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Group = 2,
  }

  /// <summary>
  /// Unknown is 0, and Active, Stopped and TooManyErrors take 1 to 3.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum WebhookState : short {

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
  /// Last is 5, directly after Fourth. Unknown is 0, so an unset field names no week.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum WeekOfMonth : int {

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
  /// Each day is one bit, from Monday at 1 to Sunday at 64. Monday through Friday make 1 + 2 + 4 +
  /// 8 + 16 = 31, Saturday | Sunday make 96, and all seven make 127.
  /// </summary>
  [System.Flags()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public enum Weekday : int {
    /// <summary>
    /// Unknown is the empty set of days (0) and has no EnumMember attribute.
    /// </summary>
    Unknown = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Monday = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Tuesday = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Wednesday = 4,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Thursday = 8,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Friday = 16,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Saturday = 32,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    Sunday = 64,
  }
}
