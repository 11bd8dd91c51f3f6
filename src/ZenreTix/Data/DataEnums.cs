using System;
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
   #region Domain enumerations
    /// <summary>
    /// State of an activity. Values 1 to 3 are the same as AppointmentStatus NotStarted, Started
    /// and Completed.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ActivityStatus
    {
        /// <summary>
        /// No status set.
        /// </summary>
        [EnumMember]
        Unknown     = 0,
        /// <summary>
        /// Activity not started.
        /// </summary>
        [EnumMember]
        NotStarted  = 1,
        /// <summary>
        /// Activity started.
        /// </summary>
        [EnumMember]
        Started     = 2,
        /// <summary>
        /// Activity completed.
        /// </summary>
        [EnumMember]
        Completed   = 3
    }

    /// <summary>
    /// Values are stored as short. Bit 0x4000 marks the person address, and the range 0x2000 to
    /// 0x2fff marks quote addresses; for example 0x2000 | 5 = 8197.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum AddressType : short
    {
        /// <summary>
        /// No address type set.
        /// </summary>
        [EnumMember]
        Unknown = 0,
        /// <summary>
        /// Contact postal address (postboks)
        /// </summary>
        [EnumMember]
        ContactPostalAddress = 1,
        /// <summary>
        /// Contact street address (postadresse)
        /// </summary>
        [EnumMember]
        ContactStreetAddress = 2,
        /// <summary>
        /// Person private address (hjemmeadresse)
        /// </summary>
        [EnumMember]
        PersonPrivateAddress = 3 | 0x4000,
        /// <summary>
        /// A quote billing address (0x2000  - 0x2fff is reserved for quotes)
        /// </summary>
        [EnumMember]
        QuoteBillingAddress  = 0x2000 | 0x0004,
        /// <summary>
        /// A quote shipping address. (leveringsadresse)
        /// </summary>
        [EnumMember]
        QuoteShippingAddress = 0x2000 | 0x0005
    }

    /// <summary>
    /// Stored as short, so only 0 and 1 are used.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum AllDayEvent : short
    {
        /// <summary>
        /// Not an all-day event.
        /// </summary>
        [EnumMember]
        No  = 0,
        /// <summary>
        /// An all-day event.
        /// </summary>
        [EnumMember]
        Yes = 1
    }

    /// <summary>
    /// Represents the state of an object in regards to what environments it is available in.
    /// </summary>
    [Flags]
    public enum AppAvailState : short
    {
        /// <summary>
        /// Zero, so a test with HasFlag(Always) is always true. Compare for equality instead.
        /// </summary>
        Always = 0,
        /// <summary>
        /// Bit 0.
        /// </summary>
        CentralDb = 1,
        /// <summary>
        /// Bit 1.
        /// </summary>
        SatelliteDb = 2,
        /// <summary>
        /// Bit 2.
        /// </summary>
        TravelDb = 4,
        /// <summary>
        /// Bit 3.
        /// </summary>
        SalesMarketingWeb = 8,
        /// <summary>
        /// Bit 4, which is 16.
        /// </summary>
        SalesMarketingPocket = 0x10
    }

    /// <summary>
    /// End point type of an application.
    /// </summary>
	 public enum ApplicationType
	 {
		 /// <summary>
		 /// Unknown end point type
		 /// </summary>
		 Unknown			 = 0,
		 /// <summary>
		 /// Application is an external application launched from the Windows client
		 /// </summary>
		 ExtApplication	 = 1,
		 /// <summary>
		 /// Application is an integrated HTML client
		 /// </summary>
		 IntegratedHTML	 = 2,
		 /// <summary>
		 /// Application is an integrated URL (a web site launched from an application's URL field)
		 /// </summary>
		 IntegratedURL	 = 3,
		 /// <summary>
		 /// Application is a non-integrated URL (a web site launched from the Windows client)
		 /// </summary>
		 URL				 = 4,
		 /// <summary>
		 /// Application is an external URL (a web site launched from Outlook or an HTML/SAT client)
		 /// </summary>
		 ExtURL			 = 5
	 };

    /// <summary>
    /// The attribute sits before the summary, so the summary still belongs to the enum below.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
/// <summary>ZenreTix.Data.AppointmentCautionWarning represents the caution warning types and levels</summary>
    public enum AppointmentCautionWarning : short
    {
        // Note that some of these values are hardcoded in protocol documents and
        // should not be changed.
        /// <summary>Nothing to report. No error</summary>
        [EnumMember]
        OK                                = 0, // No error
        /// <summary>Could not find base appointment for an EJ appointment (message can be thrown on any level, typically a diary_info level warning)</summary>
        [EnumMember]
        NotInSync                         = 1,
        /// <summary>Changes made in EJ but not notified by email  (message can be thrown on any level, typically a diary_info level warning)</summary>
        [EnumMember]
        NotNotifiedByEmail                = 2,
        /// <summary>Changes made in the base appointment which can't be automatically resolved in it's EJ</summary>
        [EnumMember]
        IncomingRecurrenceChangeNotSupported = 4,
        /// <summary>Also populated with a ZenreTix.CRM.Services.Util.ErrorInfo object with code 121. Message is given as information only.</summary>
        [EnumMember]
        ExternalParticipantsDateTimeMismatch = 5
    }

    /// <summary>
    /// Who may see an appointment. Stored as short.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum AppointmentPrivate : short
    {
        /// <summary>
        /// Visible to everyone.
        /// </summary>
        [EnumMember]
        Public       = 0,
        /// <summary>
        /// Private to the user.
        /// </summary>
        [EnumMember]
        PrivateUser  = 1,
        /// <summary>
        /// Private to the group.
        /// </summary>
        [EnumMember]
        PrivateGroup = 2
    }
    /// <summary>
    /// AssignmentStatus reuses values 11, 12 and 13 from here, so renumbering them breaks that
    /// enum.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum AppointmentStatus : short
    {
        /// <summary>Not started or this is a postit note, or a message</summary>
        [EnumMember]
        UnknownOrPostIt    = 0,
        /// <summary>The appointment is an activity and it is not started</summary>
        [EnumMember]
        NotStarted         = 1,
        /// <summary>The appointment is an activity and it is started</summary>
        [EnumMember]
        Started            = 2,
        /// <summary>The appointment is an activity and it is completed</summary>
        [EnumMember]
        Completed          = 3,
        /// <summary>Appointment was already deleted by code. ("saved", but not visible for anyone anywhere</summary>
        [EnumMember]
        Hidden             = 4,
        /// <summary>This is a new booking not seen by the appointment owner or participant</summary>
        [EnumMember]
        Booking            = 5,
        /// <summary>Not used</summary>
        [EnumMember]
        BookingMoved       = 6,
        /// <summary>This booking has been seen by the owner or participant</summary>
        [EnumMember]
        BookingSeen        = 7,
        /// <summary>Not used</summary>
        [EnumMember]
        BookingMovedSeen   = 8,
        /// <summary>This booking has been declined by the participant (or owner?)</summary>
        [EnumMember]
        BookingDeclined    = 9,
        /// <summary>This booking has been deleted (?). ("Deleted in database", but not visible for the user in UI)</summary>
        [EnumMember]
        BookingDeleted     = 10, 
        /// <summary>The owner of this activity has assigned it to the participant, and it has not been seen</summary>
        [EnumMember]
        Assignment         = 11,
        /// <summary>This activity have been assigned to the participant, and has been seen by him or by his manager</summary>
        [EnumMember]
        AssignmentSeen     = 12,
        /// <summary>This activity have been assigned to the participant, and it has been declined</summary>
        [EnumMember]
        AssignmentDeclined = 13
    }
    /// <summary>
    /// Where an appointment row belongs. Stored as short.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum AppointmentType : short
    {
        /// <summary>
        /// No type set.
        /// </summary>
        [EnumMember]
        Unknown           = 0,
        /// <summary>
        /// Shown in the diary.
        /// </summary>
        [EnumMember]
        inDiary           = 1,
        /// <summary>
        /// Shown in the checklist.
        /// </summary>
        [EnumMember]
        inChecklist       = 2,
        /// <summary>
        /// A note.
        /// </summary>
        [EnumMember]
        Note              = 3,
        /// <summary>
        /// A document.
        /// </summary>
        [EnumMember]
        Document          = 4,
        /// <summary>
        /// A saved report.
        /// </summary>
        [EnumMember]
        SavedReport       = 5,
        /// <summary>
        /// A booking shown in the diary.
        /// </summary>
        [EnumMember]
        BookingForDiary   = 6,
        /// <summary>
        /// A booking shown in the checklist.
        /// </summary>
        [EnumMember]
        BookingForChecklist = 7,
        /// <summary>
        /// A mail-merge draft.
        /// </summary>
        [EnumMember]
        MergeDraft        = 8,
        /// <summary>
        /// A final mail merge.
        /// </summary>
        [EnumMember]
        MergeFinal        = 9
    }
    /// <summary>
    /// No explicit values, so Root = 0, Outer = 1, Inner = 2. Reordering the members changes those
    /// values.
    /// </summary>
    public enum ArchiveJoinType
    {
        /// <summary>
        /// Value 0.
        /// </summary>
        Root,
        /// <summary>
        /// Value 1.
        /// </summary>
        Outer,
        /// <summary>
        /// Value 2.
        /// </summary>
        Inner
    }
    /// <summary>
    /// The attribute sits before the summary, so the summary still belongs to the enum below.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
/// <summary>ZenreTix.Data.AssignmentStatus describes the stages of assignment</summary>
    public enum AssignmentStatus
    {
        /// <summary>
        /// No status set.
        /// </summary>
        [EnumMember]
        Unknown            = 0,
        /// <summary>
        /// Not assigned.
        /// </summary>
        [EnumMember]
        None               = 1,
        /// <summary>
        /// Equal to 11, the value of AppointmentStatus.Assignment.
        /// </summary>
        [EnumMember]
        Assigning          = (int)AppointmentStatus.Assignment,
        /// <summary>
        /// Equal to 12, the value of AppointmentStatus.AssignmentSeen.
        /// </summary>
        [EnumMember]
        Seen               = (int)AppointmentStatus.AssignmentSeen,
        /// <summary>
        /// Equal to 13, the value of AppointmentStatus.AssignmentDeclined.
        /// </summary>
        [EnumMember]
        Declined           = (int)AppointmentStatus.AssignmentDeclined
    }

    /// <summary>
    /// This enum contains flags to determine what kind of user it is, true user, resource,
    /// external user, system user, anonymous user or something else.
    /// </summary>
    [Flags]
    public enum AssociateType : short
    {
        /// <summary>
        /// If this flag is set, it means that this user does not have a reference in the person table.
        /// This typically means that this is not a true user, but instead a resources or some other
        /// "subsidiary" or place holding user.
        /// </summary>
        NoPersonBit		  = 1,

        /// <summary>
        /// If this flag is set, it means that this user id anonymous.
        /// </summary>
        AnonymousBit		  = 2,

        /// <summary>
        /// If this flag is set, this users is "Not on calender", and thus possibly a resource
        /// </summary>
        NoCalenderBit		  = 4,

        /// <summary>
        /// If this flag is set, it means that this user is not on calendar and has
        /// rooms that are auto-managed
        /// </summary>
        NoSentryBit		  = 8,

        /// <summary>
        /// No bits set. A HasFlag test passes for any value, so compare for equality.
        /// </summary>
        Employee		  = 0,
        /// <summary>
        /// Only NoPersonBit, which is 1.
        /// </summary>
        Resource		  = NoPersonBit,
        /// <summary>
        /// Only NoCalenderBit, which is 4.
        /// </summary>
        ExternalPerson	  = NoCalenderBit,
        /// <summary>
        /// 8 | 1 | 4 = 13.
        /// </summary>
        System			  = NoSentryBit | NoPersonBit |NoCalenderBit,
        /// <summary>
        /// 1 | 2 | 4 = 7, which also contains the ExternalPerson and Resource bits.
        /// </summary>
        Anonymous		  = NoPersonBit |AnonymousBit|NoCalenderBit
    }

    /// <summary>
    /// Statuses that a background batch job can be found in.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum BatchTaskState
    {
        /// <summary>
        /// No state set.
        /// </summary>
        [EnumMember]
        Unknown = 0,
        /// <summary>
        /// Queued.
        /// </summary>
        [EnumMember]
        New = 1,
        /// <summary>
        /// Picked up for processing.
        /// </summary>
        [EnumMember]
        Aquired = 2,
        /// <summary>
        /// Running.
        /// </summary>
        [EnumMember]
        Started = 3,
        /// <summary>
        /// Finished without error.
        /// </summary>
        [EnumMember]
        Succeeded = 4,
        /// <summary>
        /// Finished with an error.
        /// </summary>
        [EnumMember]
        Failed = 5,
        /// <summary>
        /// A value for selecting every state. Not a state a task itself can be in.
        /// </summary>
        [EnumMember]
        All = 99999
    }
    /// <summary>
    /// BlobLinkType defines the types of links that can exist between
    /// Blobs table and associated data.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum BlobLinkType : short
    {
        /// <summary>
        /// Starts at 1, not 0, so default(BlobLinkType) is not one of the named members.
        /// </summary>
        [EnumMember]
        PersonImage = 1,
        /// <summary>
        /// Image linked to a project.
        /// </summary>
        [EnumMember]
        ProjectImage = 2,
        /// <summary>
        /// Image linked to an event.
        /// </summary>
        [EnumMember]
        EventImage = 3,
        /// <summary>
        /// A thumbnail.
        /// </summary>
        [EnumMember]
        Thumbnail = 4,
        /// <summary>
        /// Image for a status monitor.
        /// </summary>
        [EnumMember]
        StatusMonitorImage = 5,
        /// <summary>
        /// Blob linked to a batch task.
        /// </summary>
        [EnumMember]
        BatchTask = 6,
        /// <summary>
        /// Image linked to a product.
        /// </summary>
        [EnumMember]
        ProductImage = 7,
        /// <summary>
        /// Thumbnail linked to a product.
        /// </summary>
        [EnumMember]
        ProductThumbnail = 8,
        /// <summary>
        /// Image linked to a quote line.
        /// </summary>
        [EnumMember]
        QuoteLineImage = 9,
        /// <summary>
        /// Thumbnail linked to a quote line.
        /// </summary>
        [EnumMember]
        QuoteLineThumbnail = 10,
        /// <summary>
        /// Blob holding an access token.
        /// </summary>
        [EnumMember]
        AccessToken = 11,
        /// <summary>
        /// Blob holding a refresh token.
        /// </summary>
        [EnumMember]
        RefreshToken = 12,
        /// <summary>
        /// Blob linked to a dashboard.
        /// </summary>
        [EnumMember]
        Dashboard = 13,
        /// <summary>
        /// Blob linked to a dashboard tile.
        /// </summary>
        [EnumMember]
        DashboardTile = 14,
        /// <summary>
        /// Image linked to a chat topic.
        /// </summary>
        [EnumMember]
        ChatTopicImage = 15,
        /// <summary>
        /// Background image for a form.
        /// </summary>
        [EnumMember]
        FormsBackgroundImage = 16,
        /// <summary>
        /// Image linked to a contact. New members go after this one so that stored values keep
        /// their meaning.
        /// </summary>
        [EnumMember]
        ContactImage = 17
    }

    /// <summary>
    /// Represents the processing times of bookings.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum BookingType
    {
        /// <summary>
        /// The dataObjects processing type is unknown.
        /// </summary>
        [EnumMember]
        Unknown = 0,
        /// <summary>
        /// DataObject is not processed by Booking
        /// </summary>
        [EnumMember]
        None = 1,
        /// <summary>
        /// The dataObject should be processed by the owner after the booking has been rejected.
        /// </summary>
        [EnumMember]
        Owner = 2,
        /// <summary>
        /// The dataObject should be processed by a participant after the booking has been rejected.
        /// </summary>
        [EnumMember]
        Participant = 3
    }

   #endregion
}
