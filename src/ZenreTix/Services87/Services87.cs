namespace ZenreTix.Services87
{
    /// <summary>
    /// Indicates how to handle the recurrences when updating a recurring entity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum RecurrenceUpdateMode : int {
        
        /// <summary>
        /// Zero is the default for a field of this type, so a request that never sets the mode
        /// carries Unknown rather than OnlyThis. The values jump from 2 to 9, and only the listed
        /// numbers map to names the serializer can write.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Change only this recurrence. If the related entity is an appointment, this moves the appointment.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyThis = 1,
        
        /// <summary>
        /// Change this recurrence and all later recurrences, without changing the original recurrence.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisAndForward = 2,
        
        /// <summary>
        /// Stops the recurrence by removing any future recurences
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopRecurrence = 9,
    }

    /// <summary>
    /// Indicates the recurrence pattern types.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum RecurrencePattern : short {
        
        /// <summary>
        /// Backed by short, unlike the int-backed daily, monthly and yearly sub-pattern enums
        /// below. An unset pattern is Unknown (0).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 5,
    }

    /// <summary>
    /// Indicates the recurrence pattern types for a RecurrenceDail object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum RecurrenceDailyPattern : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWorkday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWeekday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryCyclicDay = 3,
    }

    /// <summary>
    /// Indicates the recurrence pattern types for a RecurrenceMonthly object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum RecurrenceMonthlyPattern : int {
        
        /// <summary>
        /// Values start at 4, and the yearly enum goes on at 6 and 7, so no monthly value equals a
        /// yearly one. A single number therefore identifies both the scheme and whether it is
        /// monthly or yearly.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The "Day &lt;X> in month &lt;X>" scheme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfMonth = 4,
        
        /// <summary>
        /// The "The &lt;X> &lt;Y> day in month &lt;Z>" scheme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekdayOfMonth = 5,
    }

    /// <summary>
    /// Indicates the recurrence pattern types for a RecurrenceYearly object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum RecurrenceYearlyPattern : int {
        
        /// <summary>
        /// DayOfMonth and WeekdayOfMonth share names with the monthly enum but not values (6 and 7
        /// here, 4 and 5 there), so convert between the two by name, not by casting the number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The "Day &lt;X> in &lt;Y month>" scheme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfMonth = 6,
        
        /// <summary>
        /// The "The &lt;X> &lt;Y> day in &lt;Z month>" scheme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekdayOfMonth = 7,
    }

    /// <summary>
    /// Indicates the end scheme of the recurrence pattern
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum RecurrenceEndType : int {
        
        /// <summary>
        /// Unknown (0) is the default, so a recurrence without an explicit end type is neither
        /// EndDate nor Counter.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The pattern should end at this date
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDate = 1,
        
        /// <summary>
        /// The pattern should end after this many occurences
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counter = 2,
    }

    /// <summary>
    /// This enum is used to request if users or contacts or both should be able to view some data
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum RelationTarget : int {
        
        /// <summary>
        /// This enum is not marked Flags, yet Both (3) equals Contact | Person (1 | 2), so OR-ing
        /// the two yields a named member. Any other number, such as 4, has no member and cannot be
        /// serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 3,
    }

    /// <summary>
    /// Indicates a report's category (Contact, Sale)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ReportCategory : int {
        
        /// <summary>
        /// No category. Can be used by a user or administrator
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Search for all categories. That means don't filter on activity type
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        /// <summary>
        /// Type Contact
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 2,
        
        /// <summary>
        /// Type Project
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 3,
        
        /// <summary>
        /// Type Sale
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 4,
        
        /// <summary>
        /// Type Appoitment
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 5,
        
        /// <summary>
        /// Type Selection
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selection = 6,
        
        /// <summary>
        /// Type Person
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 7,
        
        /// <summary>
        /// Type Diary
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diary = 8,
        
        /// <summary>
        /// Reports in admingui/data/reports/favorites can be marked as favorites.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Favorites = 9,
    }

    /// <summary>
    /// Indicates a report's layout (List, Cross Table)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ReportLayout : int {
        
        /// <summary>
        /// CalendarWeek5 and CalendarWeek7 have the values 5 and 6; the digit in the name is not
        /// the value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupList = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrossTable = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarWeek5 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarWeek7 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarMonth = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 8,
    }

    /// <summary>
    /// Indicates a report's paper orientation (Portrait, Landscape)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ReportPaperOrientation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portrait = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Landscape = 2,
    }

    /// <summary>
    /// Indicates a return value type for a document service host
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum ReturnType : int {
        
        /// <summary>
        /// Members serialize by name, so the upper-case URL member is sent as "URL". Renaming it to
        /// match the other members changes what the other side receives.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoProtocol = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomGui = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
        
        /// <summary>
        /// Open a URL from the ReturnValue
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 5,
    }

    /// <summary>
    /// Indicates a role's relation to the owner of the document
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum RoleRelationToOwner : int {
        
        /// <summary>
        /// There is no Unknown member. Zero is MyOwn, so an unset value of this type reads as
        /// MyOwn, not as absent.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyOwn = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrimaryGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherGroups = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherAssociates = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalUser = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyCompany = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameProject = 7,
    }

    /// <summary>
    /// The  service deals with the state of an object.  
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum QuoteVersionState : short {
        
        /// <summary>
        /// Backed by short. The draft states take 1-5 and the later states 6-9, with Unknown (0)
        /// for an unset state.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNotCalculated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNeedsApproval = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftApproved = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNotApproved = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sent = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lost = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sold = 9,
    }

    /// <summary>
    /// This is how GUI code decides which buttons to activate by default for the user. It tells what action NetServer recommends. 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum QuoteVersionButtonAction : int {
        
        /// <summary>
        /// Value 6 is skipped: Reject is 5 and ValidateVersionAndSendIfPossible is 7. A cast of 6
        /// has no member and will not serialize.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersion = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Send = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approve = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reject = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersionAndSendIfPossible = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersionAndPlaceOrderIfPossible = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloneVersion = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendConfirmation = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetOrderState = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdatePrices = 12,
    }

    /// <summary>
    /// Indicates the relative status of the quote version
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum QuoteStatus : short {
        
        /// <summary>
        /// correct value, no additional information available
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        /// <summary>
        /// + Additional information in StringMap, reserved key 'moreinfo'
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OkWithInfo = 1,
        
        /// <summary>
        /// + Additional information in StringMap, reserved key 'reason'
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 2,
        
        /// <summary>
        /// incorrect value supplied, must do something different.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
    }

    /// <summary>
    /// Zero is Feature, not an unknown value, so an unset build type reads as Feature. The values
    /// rise from Feature (0) to Release (5).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum NetServerBuildType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Feature = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alpha = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beta = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseCandidate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Release = 5,
    }

    /// <summary>
    /// Message (0) is the default for an unset type. Member names travel on the wire, so renaming a
    /// member changes the contract even if its number stays the same.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum NotificationMessageType : int {
        
        /// <summary>
        /// Just the simple message
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 0,
        
        /// <summary>
        /// An important message
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportantMessage = 1,
        
        /// <summary>
        /// Remoting action: launch URL or deep link (CRM object)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteAction = 2,
        
        /// <summary>
        /// Go Onlien. Underlying payload must say Yes or No to the question "Do you want to consume more of your monthly data plan". 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesNoQuestion = 3,
        
        /// <summary>
        /// The text contains a URL
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShowWebPage = 4,
    }

    /// <summary>
    /// Unknown (0) and None (1) are distinct, and None is a real status. Value 3 is skipped between
    /// Accepted (2) and Hidden (4), so 3 cannot be serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum InvitationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invitation = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Moved = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Seen = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovedSeen = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Declined = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 10,
    }

    /// <summary>
    /// Flags enum. Each entity has three bits for added, updated and no change, and each group sits
    /// three bits above the last: Person 1-4, Contact 8-32, Product 64-256. For example, a person
    /// added and a contact updated gives 1 | 16 = 17. Obs (512) and ObsERPDuplicate (1024) are
    /// separate bits above the product group.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.Flags()]
    public enum ImportAction : int {
        
        /// <summary>
        /// Carries no EnumMember, so it is not a named member of the data contract; the serializer
        /// knows only the bit members below.
        /// </summary>
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonAdded = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonUpdated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonNoChange = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactAdded = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactUpdated = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactNoChange = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductAdded = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductUpdated = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductNoChange = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Obs = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObsERPDuplicate = 1024,
    }

    /// <summary>
    /// Flags enum; all three entity types together give 1 | 2 | 4 = 7. Unknown (0) has no
    /// EnumMember.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.Flags()]
    public enum ImportEntityType : int {
        
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Product = 4,
    }

    /// <summary>
    /// The restriciton operator is used when combining restrictions.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum InterRestrictionOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 2,
    }

    /// <summary>
    /// Type of preference value
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum PrefDescValueType : short {
        
        /// <summary>
        /// Backed by short. Members serialize by name, so the exact casing of ContactID, PosSize
        /// and the others is part of the contract.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// C Double (NL_Number)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        /// <summary>
        /// NL_String
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bool = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListOfValues = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListTableRef = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeList = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactID = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonID = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectID = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectionID = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PosSize = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZone = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultiLineText = 15,
    }

    /// <summary>
    /// Access flags for preferences. Keep in mind that this is checking if the client may either READ or WRITE the preference, to determine accessibility.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    [System.Flags()]
    public enum PrefDescAccessFlags : short {
        
        /// <summary>
        /// Flags over short, with no EnumMember on Unknown. Members combine, for example adminGUI |
        /// CRMGUI = 4 | 8 = 12, and all four set give 15. The lower-case adminGUI name is what goes
        /// on the wire, so renaming it changes the contract.
        /// </summary>
        Unknown = 0,
        
        /// <summary>
        /// The preference will be visible in the wizard mode. 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WizardMode = 1,
        
        /// <summary>
        /// The preference is only accessible to "administrators".
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Level0 = 2,
        
        /// <summary>
        /// The preference will be visible in the admin gui.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        adminGUI = 4,
        
        /// <summary>
        /// The preference will be visible in the CRM gui.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CRMGUI = 8,
    }

    /// <summary>
    /// Indicates if the preferences are touched at all.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum PreferenceLevel : short {
        
        /// <summary>
        /// Undefined (0) is what an unset level holds; the real levels run from 1 to 6, HardDefault
        /// to PC.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HardDefault = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemWide = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Individual = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PC = 6,
    }

    /// <summary>
    /// Type of license. Used for identifying the license type on the nsLicense object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum LicenseType : short {
        
        /// <summary>
        /// Undefined or unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Site license.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteLicense = 1,
        
        /// <summary>
        /// Satellite license.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SatelliteLicense = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserLicense = 3,
    }

    /// <summary>
    /// Identifies the system side result of checking the server license. These result can be presented to the user in alternative ways...
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum LicenseStatus : int {
        
        /// <summary>
        /// Ok is zero, so an unset status reads as Ok. Only the listed numbers have members (0-5,
        /// 100 and 5000); any other code has no name and cannot be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewLicenseAvailable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewCompanyNameAvailable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewSerialAvailable = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomMessage = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomMessageAndUrl = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProblemWithLicense = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 5000,
    }

    /// <summary>
    /// Identifies what type the text in the table is easily accessed.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum LocalizedTextType : int {
        
        /// <summary>
        /// The values have gaps (8-10, 13-15, 17-18 and 25-40). A number in a gap has no member and
        /// cannot be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Table = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Column = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportField = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportObject = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportGUICategory = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartupHints = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionRightLabel = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionRightDesc = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusMonitorName = 16,
        
        /// <summary>
        /// UdefContactLabel to UdefDocumentLabel (19-24) follow UDefType Contact to Document (1-6)
        /// in the same order, each 18 higher: Contact 1 -&gt; 19, Document 6 -&gt; 24. Inserting a
        /// member in either enum would break that match.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefContactLabel = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefPersonLabel = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefProjectLabel = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefSaleLabel = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefAppointmentLabel = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefDocumentLabel = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushNotificationText = 41,
    }

    /// <summary>
    /// Identifies the external platform
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum NotificationPlatform : short {
        
        /// <summary>
        /// Apple iOS
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apple = 0,
        
        /// <summary>
        /// Google GCM
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Google = 1,
        
        /// <summary>
        /// Microsoft Windows Phone 8
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Microsoft = 2,
        
        /// <summary>
        /// Apple Developer platform. Reserved for future use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppleDeveloper = 3,
        
        /// <summary>
        /// Apple AH Hoc platform. Reserved for future use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppleAdHoc = 4,
        
        /// <summary>
        /// Google Developer platform. Reserved for future use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GoogleDeveloper = 5,
    }

    /// <summary>
    /// Indicates the type of sort criteria
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum OrderBySortType : int {
        
        /// <summary>
        /// ASC is zero, so an unset sort direction is ascending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DESC = 1,
    }

    /// <summary>
    /// Indicates the type of publish, i.e. the purpose of the external pulish.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public enum PublishType : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        /// <summary>
        /// Pusblish to ELO.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 1,
    }

}
