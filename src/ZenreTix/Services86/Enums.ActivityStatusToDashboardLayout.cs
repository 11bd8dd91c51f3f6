/*
 * Defines the enumerations exchanged by the Services86 web services, each mapped by
 * DataContractAttribute to a contract name and an XML namespace. Members marked with
 * EnumMemberAttribute are serialized by their exact member name, not their number. Renaming such a
 * member therefore changes its wire value, while renumbering it changes only the integer used in
 * process. Most of these enums are plain lists. AssociateSourceType, ContactAction and
 * ContactSourceType are flags enums whose bits combine, and their Unknown and All members carry no
 * EnumMemberAttribute. The backing type is short for some enums and int for others, which bounds
 * the numbers each can hold when stored values are cast.
 */
namespace ZenreTix.Services86
{

    /// <summary>
    /// Unknown is 0, so an unassigned field of this type reads as Unknown. Values 1 to 3 have the
    /// same numbers as NotStarted, Started and Completed in AppointmentStatus, so a cast between
    /// the two enums keeps those three states.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActivityStatus", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum ActivityStatus : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 3,
    }

    /// <summary>
    /// The backing type is short, so every value must lie between -32768 and 32767; the largest
    /// here, 16387, fits. The values are not contiguous: after 1 and 2 come 8196, 8197 and 16387. A
    /// range test such as 0 to 2 would therefore miss three members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AddressType", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum AddressType : short
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactPostalAddress = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactStreetAddress = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonPrivateAddress = 16387,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuoteBillingAddress = 8196,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuoteShippingAddress = 8197,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "AppointmentPrivate", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum AppointmentPrivate : short
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivateUser = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivateGroup = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "AppointmentStatus", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum AppointmentStatus : short
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownOrPostIt = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Booking = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingMoved = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingSeen = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingMovedSeen = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingDeclined = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingDeleted = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assignment = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentSeen = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentDeclined = 13,
    }

    /// <summary>
    /// inDiary and inChecklist begin with a lowercase letter. The serialized value is the member
    /// name exactly, case included.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AppointmentType", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum AppointmentType : short
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        inDiary = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        inChecklist = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Note = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SavedReport = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingForDiary = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingForChecklist = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeDraft = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeFinal = 9,
    }

    /// <summary>
    /// None is 1, not 0, and Unknown holds 0. Assigning, Seen and Declined use 11, 12 and 13, the
    /// same numbers as Assignment, AssignmentSeen and AssignmentDeclined in AppointmentStatus. For
    /// example, (AppointmentStatus)AssignmentStatus.Seen yields AssignmentSeen. The numbers 2 to 10
    /// have no member here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AssignmentStatus", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum AssignmentStatus : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assigning = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Seen = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Declined = 13,
    }

    /// <summary>
    /// This is a flags enum. History (1), DiaryViewList (2) and Department (4) are single bits, so
    /// History | Department gives 5, which serializes as the list of both member names.
    /// </summary>
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AssociateSourceType", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum AssociateSourceType : int
    {

        /// <summary>
        /// Unknown (0) has no EnumMemberAttribute, so it is not a member of the data contract.
        /// </summary>
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiaryViewList = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 4,

        /// <summary>
        /// All is 1 | 2 | 4 = 7, the union of the three named bits. It is also unmarked, and it
        /// does not include UndefinedValue8.
        /// </summary>
        All = 7,

        /// <summary>
        /// UndefinedValue8 takes the next free bit, 8, and is a contract member. The value 7 | 8 =
        /// 15 sets every bit declared in this enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue8 = 8,
    }

    /// <summary>
    /// This is not a flags enum. All is 99999 rather than a combination of the values 0 to 5, and
    /// it is an ordinary contract member serialized by its name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "BatchTaskState", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum BatchTaskState : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aquired = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeeded = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 99999,
    }

    /// <summary>
    /// No member has the value 0, so default(BlobLinkType), which is what an unassigned field
    /// holds, has no name. The numbering runs without gaps from 1 to 16.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "BlobLinkType", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum BlobLinkType : short
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonImage = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectImage = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventImage = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thumbnail = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusMonitorImage = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchTask = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductImage = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductThumbnail = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuoteLineImage = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuoteLineThumbnail = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessToken = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RefreshToken = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dashboard = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DashboardTile = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChatTopicImage = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormsBackgroundImage = 16,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "BookingType", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum BookingType : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Owner = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Participant = 3,
    }

    /// <summary>
    /// NotCheckedOut is 0, so an unassigned field of this type reads as NotCheckedOut.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "CheckoutState", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum CheckoutState : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCheckedOut = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedOutOwn = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedOutOther = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LockingNotSupported = 3,
    }

    /// <summary>
    /// Values 0 to 9 form light/dark pairs: each even value is a Light member and the next odd
    /// value is its Dark partner, for example LightGreen 4 and DarkGreen 5. For every value here,
    /// value | 1 gives the dark member and value &amp; ~1 gives the light one.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "ColorIndex", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum ColorIndex : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LightBlue = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DarkBlue = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LightGray = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DarkGray = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LightGreen = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DarkGreen = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LightYellow = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DarkYellow = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LightRed = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DarkRed = 9,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "CommandAction", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum CommandAction : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Implicit = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesNo = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OkCancel = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 3,
    }

    /// <summary>
    /// The numbers do not line up with CommandAction: Ok is 3 there but 2 here, and 3 here is No. A
    /// plain cast from CommandAction.Ok to this type therefore yields No, so values must be
    /// converted by member name, not by cast.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "CommandActionResult", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum CommandActionResult : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Implicit = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancel = 4,
    }

    /// <summary>
    /// This is a flags enum with seven single-bit members from 1 to 64. All is their sum,
    /// 1+2+4+8+16+32+64 = 127. Like Unknown, All carries no EnumMemberAttribute, so neither is a
    /// contract member.
    /// </summary>
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactAction", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum ContactAction : int
    {

        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Created = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Updated = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewActivity = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityCompleted = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonAdded = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonUpdated = 32,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentAdded = 64,

        All = 127,

        /// <summary>
        /// UndefinedValue128 uses the next bit, 128, which All does not include. All |
        /// UndefinedValue128 is 255.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue128 = 128,
    }

    /// <summary>
    /// This enum has the same layout as AssociateSourceType: bits 1, 2 and 4 are History, Diary and
    /// Favorites, and All (7) and Unknown (0) are unmarked. UndefinedValue8 occupies bit 8.
    /// </summary>
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactSourceType", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum ContactSourceType : int
    {

        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diary = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Favorites = 4,

        All = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue8 = 8,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "CredentialControlType", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum CredentialControlType : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Static = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Link = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 4,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "CrmActorType", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum CrmActorType : short
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 4,
    }

    /// <summary>
    /// The values run from 0 to 5 and then jump to 7, so no member has the value 6. A cast of 6 to
    /// this type produces a value with no name to serialize as.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "DashboardLayout", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DashboardLayout : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        One = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TwoVerticalSplit = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreeESplit = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TwoHorizontalSplit = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreeTSplit = 5,

        /// <summary>
        /// Four is 7, not 6 and not 4. Code that stores or compares these numbers must use 7 for
        /// Four.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Four = 7,
    }
}
