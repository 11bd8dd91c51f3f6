/*
 * Declares the enumerations used by the Services87 data contracts. Each is a DataContract in the
 * Services87 XML namespace, and the DataContractSerializer writes a value as its member name, so
 * the names travel between client and server while the numbers matter only inside .NET. Only
 * members marked EnumMember are part of the contract, and a value that cannot be made of such
 * members fails to serialize. Three enums carry the Flags attribute and combine bit values, and in
 * each of them Unknown (0) and All have no EnumMember. Several enums are backed by short, which
 * limits their values to -32768..32767.
 */
namespace ZenreTix.Services87
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Values 1..3 have the same numbers as NotStarted, Started and Completed in AppointmentStatus,
    /// while 0 is Unknown here and UnknownOrPostIt there.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ActivityStatus
    {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        NotStarted = 1,
        
        [EnumMemberAttribute()]
        Started = 2,
        
        [EnumMemberAttribute()]
        Completed = 3,
    }
    
    /// <summary>
    /// The values are not contiguous; 8196, 8197 and 16387 still fit in short, so code that stores
    /// or compares these numbers must use them exactly as declared.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum AddressType : short
    {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        ContactPostalAddress = 1,
        
        [EnumMemberAttribute()]
        ContactStreetAddress = 2,
        
        [EnumMemberAttribute()]
        PersonPrivateAddress = 16387,
        
        [EnumMemberAttribute()]
        QuoteBillingAddress = 8196,
        
        [EnumMemberAttribute()]
        QuoteShippingAddress = 8197,
    }
    
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum AppointmentCautionWarning : short
    {
        
        [EnumMemberAttribute()]
        OK = 0,
        
        [EnumMemberAttribute()]
        NotInSync = 1,
        
        [EnumMemberAttribute()]
        NotNotifiedByEmail = 2,
    }
    
    /// <summary>
    /// Public is 0, so a field of this type left at its default reads as Public.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum AppointmentPrivate : short
    {
        
        [EnumMemberAttribute()]
        Public = 0,
        
        [EnumMemberAttribute()]
        PrivateUser = 1,
        
        [EnumMemberAttribute()]
        PrivateGroup = 2,
    }
    
    /// <summary>
    /// Values 11..13 have the same numbers as Assigning, Seen and Declined in AssignmentStatus;
    /// values 5..10 are booking states.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum AppointmentStatus : short
    {
        
        [EnumMemberAttribute()]
        UnknownOrPostIt = 0,
        
        [EnumMemberAttribute()]
        NotStarted = 1,
        
        [EnumMemberAttribute()]
        Started = 2,
        
        [EnumMemberAttribute()]
        Completed = 3,
        
        [EnumMemberAttribute()]
        Hidden = 4,
        
        [EnumMemberAttribute()]
        Booking = 5,
        
        [EnumMemberAttribute()]
        BookingMoved = 6,
        
        [EnumMemberAttribute()]
        BookingSeen = 7,
        
        [EnumMemberAttribute()]
        BookingMovedSeen = 8,
        
        [EnumMemberAttribute()]
        BookingDeclined = 9,
        
        [EnumMemberAttribute()]
        BookingDeleted = 10,
        
        [EnumMemberAttribute()]
        Assignment = 11,
        
        [EnumMemberAttribute()]
        AssignmentSeen = 12,
        
        [EnumMemberAttribute()]
        AssignmentDeclined = 13,
    }
    
    /// <summary>
    /// Member names such as inDiary are written to the wire exactly as spelled, so renaming one
    /// changes the XML that clients must send and accept.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum AppointmentType : short
    {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        inDiary = 1,
        
        [EnumMemberAttribute()]
        inChecklist = 2,
        
        [EnumMemberAttribute()]
        Note = 3,
        
        [EnumMemberAttribute()]
        Document = 4,
        
        [EnumMemberAttribute()]
        SavedReport = 5,
        
        [EnumMemberAttribute()]
        BookingForDiary = 6,
        
        [EnumMemberAttribute()]
        BookingForChecklist = 7,
        
        [EnumMemberAttribute()]
        MergeDraft = 8,
        
        [EnumMemberAttribute()]
        MergeFinal = 9,
    }
    
    /// <summary>
    /// None is 1, not 0, so a value left at its default (Unknown) is different from an explicit
    /// None.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum AssignmentStatus
    {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        None = 1,
        
        [EnumMemberAttribute()]
        Assigning = 11,
        
        [EnumMemberAttribute()]
        Seen = 12,
        
        [EnumMemberAttribute()]
        Declined = 13,
    }
    
    /// <summary>
    /// Bits combine: History|Department is 5 and is serialized as those two member names.
    /// </summary>
    [FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum AssociateSourceType
    {
        
        /// <summary>
        /// Unknown (0) has no EnumMember, so an empty flag set has no member name of its own in the
        /// contract.
        /// </summary>
        Unknown = 0,
        
        [EnumMemberAttribute()]
        History = 1,
        
        [EnumMemberAttribute()]
        DiaryViewList = 2,
        
        [EnumMemberAttribute()]
        Department = 4,
        
        /// <summary>
        /// All is 1|2|4 = 7 and has no EnumMember, so it works as an in-code mask but never appears
        /// as a name on the wire.
        /// </summary>
        All = 7,
        
        /// <summary>
        /// This bit lies outside All: 8 &amp; 7 is 0, so a test against All misses it.
        /// </summary>
        [EnumMemberAttribute()]
        UndefinedValue8 = 8,
    }
    
    /// <summary>
    /// Unlike the Flags enums, All here is an ordinary EnumMember with the value 99999, so it can
    /// be sent; it sits far above the states 1..5.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum BatchTaskState
    {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        New = 1,
        
        [EnumMemberAttribute()]
        Aquired = 2,
        
        [EnumMemberAttribute()]
        Started = 3,
        
        [EnumMemberAttribute()]
        Succeeded = 4,
        
        [EnumMemberAttribute()]
        Failed = 5,
        
        [EnumMemberAttribute()]
        All = 99999,
    }
    
    /// <summary>
    /// No member is 0, so a field left at its default holds an undeclared value, which the
    /// DataContractSerializer refuses to serialize; valid values run from 1 to 16.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum BlobLinkType : short
    {
        
        [EnumMemberAttribute()]
        PersonImage = 1,
        
        [EnumMemberAttribute()]
        ProjectImage = 2,
        
        [EnumMemberAttribute()]
        EventImage = 3,
        
        [EnumMemberAttribute()]
        Thumbnail = 4,
        
        [EnumMemberAttribute()]
        StatusMonitorImage = 5,
        
        [EnumMemberAttribute()]
        BatchTask = 6,
        
        [EnumMemberAttribute()]
        ProductImage = 7,
        
        [EnumMemberAttribute()]
        ProductThumbnail = 8,
        
        [EnumMemberAttribute()]
        QuoteLineImage = 9,
        
        [EnumMemberAttribute()]
        QuoteLineThumbnail = 10,
        
        [EnumMemberAttribute()]
        AccessToken = 11,
        
        [EnumMemberAttribute()]
        RefreshToken = 12,
        
        [EnumMemberAttribute()]
        Dashboard = 13,
        
        [EnumMemberAttribute()]
        DashboardTile = 14,
        
        [EnumMemberAttribute()]
        ChatTopicImage = 15,
        
        [EnumMemberAttribute()]
        FormsBackgroundImage = 16,
    }
    
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum BookingType
    {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        None = 1,
        
        [EnumMemberAttribute()]
        Owner = 2,
        
        [EnumMemberAttribute()]
        Participant = 3,
    }
    
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum CalMethod
    {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Add = 1,
        
        [EnumMemberAttribute()]
        Cancel = 2,
        
        [EnumMemberAttribute()]
        Counter = 3,
        
        [EnumMemberAttribute()]
        DeclineCounter = 4,
        
        [EnumMemberAttribute()]
        Publish = 5,
        
        [EnumMemberAttribute()]
        Refresh = 6,
        
        [EnumMemberAttribute()]
        Reply = 7,
        
        [EnumMemberAttribute()]
        Request = 8,
    }
    
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum CalReplyStatus
    {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Accepted = 1,
        
        [EnumMemberAttribute()]
        Declined = 2,
        
        [EnumMemberAttribute()]
        Tentative = 3,
    }
    
    /// <summary>
    /// NotCheckedOut is 0 and is the default; LockingNotSupported (3) is a separate outcome from
    /// the two checked-out states.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum CheckoutState
    {
        
        [EnumMemberAttribute()]
        NotCheckedOut = 0,
        
        [EnumMemberAttribute()]
        CheckedOutOwn = 1,
        
        [EnumMemberAttribute()]
        CheckedOutOther = 2,
        
        [EnumMemberAttribute()]
        LockingNotSupported = 3,
    }
    
    /// <summary>
    /// Each even value is the light shade and the next odd value the dark shade of the same colour,
    /// e.g. LightGreen 4 and DarkGreen 5; 0 makes LightBlue the default.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ColorIndex
    {
        
        [EnumMemberAttribute()]
        LightBlue = 0,
        
        [EnumMemberAttribute()]
        DarkBlue = 1,
        
        [EnumMemberAttribute()]
        LightGray = 2,
        
        [EnumMemberAttribute()]
        DarkGray = 3,
        
        [EnumMemberAttribute()]
        LightGreen = 4,
        
        [EnumMemberAttribute()]
        DarkGreen = 5,
        
        [EnumMemberAttribute()]
        LightYellow = 6,
        
        [EnumMemberAttribute()]
        DarkYellow = 7,
        
        [EnumMemberAttribute()]
        LightRed = 8,
        
        [EnumMemberAttribute()]
        DarkRed = 9,
    }
    
    /// <summary>
    /// Ok is 3 here but 2 in CommandActionResult, so converting by number picks the wrong member:
    /// (CommandActionResult)CommandAction.Ok is No.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum CommandAction
    {
        
        [EnumMemberAttribute()]
        Implicit = 0,
        
        [EnumMemberAttribute()]
        YesNo = 1,
        
        [EnumMemberAttribute()]
        OkCancel = 2,
        
        [EnumMemberAttribute()]
        Ok = 3,
    }
    
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum CommandActionResult
    {
        
        [EnumMemberAttribute()]
        Implicit = 0,
        
        [EnumMemberAttribute()]
        Yes = 1,
        
        [EnumMemberAttribute()]
        Ok = 2,
        
        [EnumMemberAttribute()]
        No = 3,
        
        [EnumMemberAttribute()]
        Cancel = 4,
    }
    
    /// <summary>
    /// Backed by short, with Style as 0, so an unset value means Style.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ConfigType : short
    {
        
        [EnumMemberAttribute()]
        Style = 0,
        
        [EnumMemberAttribute()]
        Options = 1,
    }
    
    /// <summary>
    /// Seven bits from 1 to 64; for example Created|Updated is 3.
    /// </summary>
    [FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ContactAction
    {
        
        Unknown = 0,
        
        [EnumMemberAttribute()]
        Created = 1,
        
        [EnumMemberAttribute()]
        Updated = 2,
        
        [EnumMemberAttribute()]
        NewActivity = 4,
        
        [EnumMemberAttribute()]
        ActivityCompleted = 8,
        
        [EnumMemberAttribute()]
        PersonAdded = 16,
        
        [EnumMemberAttribute()]
        PersonUpdated = 32,
        
        [EnumMemberAttribute()]
        DocumentAdded = 64,
        
        /// <summary>
        /// 127 is the sum of the seven bits above; like Unknown it has no EnumMember, so it is a
        /// mask for code only.
        /// </summary>
        All = 127,
        
        /// <summary>
        /// 128 is the bit after All, so 128 &amp; 127 is 0 and a check against All does not see it.
        /// </summary>
        [EnumMemberAttribute()]
        UndefinedValue128 = 128,
    }
    
    /// <summary>
    /// Same layout as AssociateSourceType: bits 1, 2 and 4, All as 7 outside the contract, then 8
    /// beyond All.
    /// </summary>
    [FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ContactSourceType
    {
        
        Unknown = 0,
        
        [EnumMemberAttribute()]
        History = 1,
        
        [EnumMemberAttribute()]
        Diary = 2,
        
        [EnumMemberAttribute()]
        Favorites = 4,
        
        All = 7,
        
        [EnumMemberAttribute()]
        UndefinedValue8 = 8,
    }
}
