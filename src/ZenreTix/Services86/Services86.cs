/*
 * Defines the enumerations that a SOAP client and server exchange in the Services86 contract
 * namespace. Each one is marked as a data contract, so DataContractSerializer writes and reads its
 * members by name rather than by number. The enums hold no logic and share no state; each only
 * fixes the names and backing values a field of that type may carry. TicketCategoryFlags,
 * TicketPriorityFlags and Weekday are bit flags whose members combine, while the others hold one
 * value at a time. Compiler warning 1591, for public members without XML documentation, is
 * switched off for the whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenreTix.Services86 {
  using System;
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM webservices targeting the Services namespace
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum StatusScreenPanelType {
    
    /// <summary>
    /// Every enum here uses the same contract namespace. The serialized text is the member name, so
    /// renaming a member changes what goes over the wire, while changing only its number changes
    /// the value code sees after reading. None is 0, so a panel type left at its default reads as
    /// None.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    None = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    OpenRequestsPerCategory = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    OpenRequestsPerTopCategory = 2,
    
    /// <summary>
    /// Casting any int to this enum compiles, but only members marked with EnumMember are in the
    /// contract. Writing an unnamed value, such as 8, makes DataContractSerializer throw instead of
    /// sending a number.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    OpenRequestsPerUser = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    OpenRequestsPerUserGroup = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    OpenRequestsPerPriority = 5,
    
    [System.Runtime.Serialization.EnumMember()]
    OpenRequestsPerStatus = 6,
    
    [System.Runtime.Serialization.EnumMember()]
    OpenRequestsPerOrigin = 7,
    
    /// <summary>
    /// The numbering leaves gaps that match no member: 8 to 10, 14 to 20, 24 to 100 and 104 to 110.
    /// Inside the 11 to 13 block, and again in 21 to 23, the last digit follows day, week and month
    /// in that order. For example, UserResponseTimePerMonth is 20 + 3 = 23.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    NumberOfCreatedRequestsPerDay = 11,
    
    [System.Runtime.Serialization.EnumMember()]
    NumberOfCreatedRequestsPerWeek = 12,
    
    [System.Runtime.Serialization.EnumMember()]
    NumberOfCreatedRequestsPerMonth = 13,
    
    [System.Runtime.Serialization.EnumMember()]
    UserResponseTimePerDay = 21,
    
    [System.Runtime.Serialization.EnumMember()]
    UserReponseTimePerWeek = 22,
    
    [System.Runtime.Serialization.EnumMember()]
    UserResponseTimePerMonth = 23,
    
    /// <summary>
    /// The 101 to 103 block and the single 111 sit far above the counting and timing blocks. Values
    /// added between them must still get an EnumMember attribute to be serializable.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    OwnOpenRequests = 101,
    
    [System.Runtime.Serialization.EnumMember()]
    UnassignedRequests = 102,
    
    [System.Runtime.Serialization.EnumMember()]
    Hotlist = 103,
    
    [System.Runtime.Serialization.EnumMember()]
    StatusScreen = 111,
  }
  
  /// <summary>
  ///specifies how to match a string value
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum StringSearchType {
    
    /// <summary>
    /// Exact is 0, so a search type left at its default compares whole values. The other three
    /// members each loosen the match to a prefix, a suffix or any position.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Exact = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    BeginsWith = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    EndsWith = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Contains = 3,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM webservices targeting the Services namespace
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum SystemEventScope {
    
    /// <summary>
    /// Undefined is 0, so an unset scope reads as Undefined rather than as one of the four real
    /// scopes.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Undefined = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    SystemWide = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Database = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Group = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    User = 4,
  }
  
  /// <summary>
  ///This is the task direction
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TaskDirection : short {
    
    /// <summary>
    /// The short base type keeps every value in the range -32768 to 32767. The enum has no Flags
    /// attribute, so SaintAll is a named value of its own. It equals Incoming | Outgoing
    /// numerically (1 | 2 = 3), but the serializer writes it only as SaintAll.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Incoming = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Outgoing = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    SaintAll = 3,
  }
  
  /// <summary>
  ///This is the task type
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TaskType : short {
    
    /// <summary>
    /// Values run without gaps from Unknown at 0 to SaintAll at 10. The enum has no Flags
    /// attribute, so two task types are never combined into one value.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Appointment = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Document = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Email = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    Fax = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    Phone = 5,
    
    [System.Runtime.Serialization.EnumMember()]
    ToDo = 6,
    
    [System.Runtime.Serialization.EnumMember()]
    MailMergeDraft = 7,
    
    [System.Runtime.Serialization.EnumMember()]
    MailMergeFinal = 8,
    
    [System.Runtime.Serialization.EnumMember()]
    Report = 9,
    
    [System.Runtime.Serialization.EnumMember()]
    SaintAll = 10,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM webservices targeting the Services namespace
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TemporaryKeyDomain : short {
    
    /// <summary>
    /// Unknown is 0, the value of an unset key domain. The four named domains follow it as 1 to 4.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    MailingRecipient = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    FormSubmitterRecipient = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    ViewTicketInCustomerCenter = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    LoginCustomerCenter = 4,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketBaseStatus : short {
    
    /// <summary>
    /// Unknown is the default 0. Active through Merged take 1 to 5, and each ticket holds exactly
    /// one of them because the enum is not a flag set.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Active = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Closed = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Postponed = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    Deleted = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    Merged = 5,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketCategoryClosingStatus : short {
    
    /// <summary>
    /// Active, Closed and Postponed use the same numbers, 1 to 3, as in TicketBaseStatus. A cast
    /// between the two types therefore keeps those meanings:
    /// (TicketBaseStatus)TicketCategoryClosingStatus.Closed gives Closed. UserDefined takes the 0
    /// slot that TicketBaseStatus gives to Unknown.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    UserDefined = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Active = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Closed = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Postponed = 3,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketCategoryDelegateMethod : short {
    
    /// <summary>
    /// Unknown is the default 0, and the four named methods follow as 1 to 4.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Even = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Weighted = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Unfair = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    Not = 4,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Flags()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketCategoryFlags : int {
    
    /// <summary>
    /// This zero member has no EnumMember attribute, so its name is not part of the contract. A
    /// value of 0 simply means no flag is set. Each other member is its own bit, so flags add
    /// without clashing: Internal | ListInMain | NotifyMembers = 1 + 8 + 256 = 265, which the
    /// serializer writes as the three names separated by spaces.
    /// </summary>
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Internal = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    OnlyLoggedInUsers = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    DefaultToCategoryMaster = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    ListInMain = 8,
    
    [System.Runtime.Serialization.EnumMember()]
    RedelegateNewMsg = 16,
    
    [System.Runtime.Serialization.EnumMember()]
    DelegateToOurContact = 32,
    
    [System.Runtime.Serialization.EnumMember()]
    PropagateReplyTemplate = 64,
    
    [System.Runtime.Serialization.EnumMember()]
    MembersOnly = 128,
    
    [System.Runtime.Serialization.EnumMember()]
    NotifyMembers = 256,
    
    /// <summary>
    /// AcceptWhenReplying is the highest bit, 512. The ten flags therefore fit in the low ten bits,
    /// and setting all of them gives 1023.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    AcceptWhenReplying = 512,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketMessageCategory : short {
    
    /// <summary>
    /// Message is 0, so a category left at its default reads as a normal message rather than as
    /// Bounce or OutboxFailed.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Message = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Bounce = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    OutboxFailed = 2,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketMessageType : short {
    
    /// <summary>
    /// Unknown is the default 0, which keeps it apart from the two real formats.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Plain = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Html = 2,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketOrigin : short {
    
    /// <summary>
    /// Unknown is 0, and the eleven named origins take 1 to 11 in order. Each ticket holds one
    /// origin, not a combination.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Email = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    SMS = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Fax = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    Phone = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    Facebook = 5,
    
    [System.Runtime.Serialization.EnumMember()]
    Twitter = 6,
    
    [System.Runtime.Serialization.EnumMember()]
    Internal = 7,
    
    [System.Runtime.Serialization.EnumMember()]
    CustomerCentre = 8,
    
    [System.Runtime.Serialization.EnumMember()]
    EMarketing = 9,
    
    [System.Runtime.Serialization.EnumMember()]
    AutoGenerated = 10,
    
    [System.Runtime.Serialization.EnumMember()]
    Chat = 11,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketPriorityEscalateEvent {
    
    /// <summary>
    /// None is -1, so the default value 0 of an unset field is Stop, not None. Code that wants None
    /// must set it explicitly.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    None = -1,
    
    [System.Runtime.Serialization.EnumMember()]
    Stop = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Continue = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Restart = 2,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Flags()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketPriorityFlags : int {
    
    /// <summary>
    /// This zero member also lacks EnumMember and stands for no flag set. External | Default = 1 +
    /// 2 = 3, and adding AlertSchedule gives 7, the value with all three flags set.
    /// </summary>
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    External = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Default = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    AlertSchedule = 4,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketPriorityStatus : short {
    
    /// <summary>
    /// Unknown is the default 0. Normal and Deleted follow as 1 and 2.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Normal = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Deleted = 2,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketReadStatus : short {
    
    /// <summary>
    /// Unknown is 0. Green, Yellow and Red rise from 1 to 3 in that order, so they can be compared
    /// numerically.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Green = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Yellow = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Red = 3,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketSecurityLevel : short {
    
    /// <summary>
    /// Unknown is the default 0. Internal and External follow as 1 and 2.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Internal = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    External = 2,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum TicketStatusTimeCounter : short {
    
    /// <summary>
    /// None is 0, so an unset counter means no time counting. The three real counters take 1 to 3.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    None = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Internally = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Externally = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Queue = 3,
  }
  
  /// <summary>
  ///The type of an userdefined field
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum UDefFieldType : int {
    
    /// <summary>
    /// Numbering starts at 1, so the default value 0 of an unassigned field type matches no member.
    /// A field type must be set before the value is written.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Number = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    ShortText = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    LongText = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    Date = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    UnlimitedDate = 5,
    
    [System.Runtime.Serialization.EnumMember()]
    Checkbox = 6,
    
    [System.Runtime.Serialization.EnumMember()]
    List = 7,
    
    [System.Runtime.Serialization.EnumMember()]
    Decimal = 8,
  }
  
  /// <summary>
  ///The type of a userdefined field
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum UDefType : int {
    
    /// <summary>
    /// Invalid is 0, and the named kinds jump straight to 7 through 14. Values 1 to 6 match no
    /// member.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Invalid = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Contact = 7,
    
    [System.Runtime.Serialization.EnumMember()]
    Person = 8,
    
    [System.Runtime.Serialization.EnumMember()]
    Project = 9,
    
    [System.Runtime.Serialization.EnumMember()]
    Sale = 10,
    
    [System.Runtime.Serialization.EnumMember()]
    Temp = 11,
    
    [System.Runtime.Serialization.EnumMember()]
    Appointment = 12,
    
    [System.Runtime.Serialization.EnumMember()]
    Document = 13,
    
    [System.Runtime.Serialization.EnumMember()]
    None = 14,
  }
  
  /// <summary>
  ///The justification of a userdefined field
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum UdefJustification : short {
    
    /// <summary>
    /// Default at 0 is kept apart from Left at 1, so an unset justification stays distinguishable
    /// from an explicit left alignment.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Default = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Left = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Center = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Right = 3,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum UrlEncoding : int {
    
    /// <summary>
    /// Unknown at 0 is the unset value. None at 1 is a real choice meaning no encoding, so the two
    /// must not be treated as the same.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    None = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    ANSI = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Unicode = 3,
  }
  
  /// <summary>
  ///The type of a user
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum UserType : int {
    
    /// <summary>
    /// Unknown is 0, and the five associate kinds take 1 to 5. A user has exactly one type because
    /// the enum is not a flag set.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    InternalAssociate = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    ResourceAssociate = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    ExternalAssociate = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    AnonymousAssociate = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    SystemAssociate = 5,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM webservices targeting the Services namespace
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum ValueOverride : short {
    
    /// <summary>
    /// None is the default 0, meaning no override. Each of the other five picks exactly one figure
    /// to override.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    None = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Total = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    DiscountPercent = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    DiscountAmount = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    EarningPercent = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    EarningAmount = 5,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM Webservices
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum Visibility : int {
    
    /// <summary>
    /// All is 0, so a visibility left at its default means All rather than being restricted to an
    /// associate or a group.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    All = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Associate = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Group = 2,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM webservices targeting the Services namespace
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum WebhookState : short {
    
    /// <summary>
    /// Unknown is the default 0. Active, Stopped and TooManyErrors follow as 1 to 3.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Active = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Stopped = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    TooManyErrors = 3,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM webservices targeting the Services namespace
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum WeekOfMonth : int {
    
    /// <summary>
    /// Unknown is 0, First to Fourth match their ordinal 1 to 4, and Last is 5, a separate choice
    /// rather than a fifth week count.
    /// </summary>
    [System.Runtime.Serialization.EnumMember()]
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    First = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Second = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Third = 3,
    
    [System.Runtime.Serialization.EnumMember()]
    Fourth = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    Last = 5,
  }
  
  /// <summary>
  ///This is the SOAP model for ZenreTix CRM webservices targeting the Services namespace
  ///</summary>
  [System.Flags()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
  public enum Weekday : int {
    
    /// <summary>
    /// Like the other flag enums, this zero member has no EnumMember attribute and means no day is
    /// chosen. Each day is its own bit: Monday | Wednesday | Friday = 1 + 4 + 16 = 21, written as
    /// "Monday Wednesday Friday", and all seven days together give 127.
    /// </summary>
    Unknown = 0,
    
    [System.Runtime.Serialization.EnumMember()]
    Monday = 1,
    
    [System.Runtime.Serialization.EnumMember()]
    Tuesday = 2,
    
    [System.Runtime.Serialization.EnumMember()]
    Wednesday = 4,
    
    [System.Runtime.Serialization.EnumMember()]
    Thursday = 8,
    
    [System.Runtime.Serialization.EnumMember()]
    Friday = 16,
    
    [System.Runtime.Serialization.EnumMember()]
    Saturday = 32,
    
    [System.Runtime.Serialization.EnumMember()]
    Sunday = 64,
  }
}
#pragma warning restore 1591
