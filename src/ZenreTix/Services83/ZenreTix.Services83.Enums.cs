namespace ZenreTix.Services83
{
    using System;
    using System.ComponentModel;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Indicates the status of the license for the NetServer.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum LicenseStatus : int
    {
        /// <summary>
        /// All OK.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        /// <summary>
        /// A new license is available. This is an OK status.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewLicenseAvailable = 1,
        /// <summary>
        /// A new company name is available. This is an OK status.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewCompanyNameAvailable = 2,
        /// <summary>
        /// A new serial is available. This is an OK status.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewSerialAvailable = 3,
        /// <summary>
        /// This value sits with 0–5, below ProblemWithLicense at 100 and UnknownError at 5000. Code
        /// that sorts statuses by number should keep that split in mind.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomMessage = 4,
        /// <summary>
        /// Inserting a status between 5 and 100 keeps it below ProblemWithLicense when values are
        /// compared as numbers.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomMessageAndUrl = 5,
        /// <summary>
        /// General problem with the license.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProblemWithLicense = 100,
        /// <summary>
        /// Unknown error.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 5000,
    }
    
    /// <summary>
    /// Indicates the type of license in the NetServer. Will not typically be used since installing a NetServer
    /// implies a Site License (required).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum LicenseType : short
    {
        /// <summary>
        /// Unknown is zero, so a license type that was never set reads as Unknown rather than any
        /// license kind.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        /// <summary>
        /// The three license kinds are numbered 1 to 3 after Unknown, in this underlying short
        /// type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteLicense = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SatelliteLicense = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserLicense = 3,
    }
    
    /// <summary>
    /// Controls the category of the localized text. This is typically not used other than as an added
    /// way to describe the exact meaning of the text.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum LocalizedTextType : int
    {
        /// <summary>
        /// Values are not contiguous: 8–10, 13–15, 17–18 and 25–40 are unused. Don't derive a text
        /// type by counting from another member.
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
        /// The six user-defined field labels run 19 through 24, one per entity, in the order
        /// contact, person, project, sale, appointment, document.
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
        /// <summary>
        /// This member sits alone at 41, well past the user-defined labels. A new text type needs a
        /// number not already taken here.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushNotificationText = 41,
    }
    
    /// <summary>
    /// Indicates the stability of the NetServer build. Is not typically used since the contracts will 
    /// only support stable releases.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum NetServerBuildType : int {
        /// <summary>
        /// Feature is zero, so a build type that was never filled in reads as Feature rather than
        /// Stable.
        /// </summary>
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
    /// Identifies the message type. The meaning of the different values are highly dependent
    /// on whether this message is meant to be displayed directly or if it is intended to control
    /// the built-in logic in various ZenreTix clients.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum NotificationMessageType : int
    {
        /// <summary>
        /// Plain information message
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 0,
        /// <summary>
        /// Plain message that bypasses things like Do Not Disturb mode or similary.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportantMessage = 1,
        /// <summary>
        /// Like Message, but can be used to trigger specific actions in the client.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteAction = 2,
        /// <summary>
        /// Displays a Yes/No question message box.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesNoQuestion = 3,
        /// <summary>
        /// Displays the web page given by the URL.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShowWebPage = 4,
    }
    
    /// <summary>
    /// The notification platform to be targeted.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum NotificationPlatform : short
    {
        /// <summary>
        /// Apple
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apple = 0,
        /// <summary>
        /// Google
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Google = 1,
        /// <summary>
        /// Microsoft
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Microsoft = 2,
    }
    
    /// <summary>
    /// Sort direction for ordered results. The upper-case names ASC and DESC are the serialized
    /// values, so they must keep their spelling.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum OrderBySortType : int {
        
        /// <summary>
        /// ASC is zero, so an order-by entry whose direction was never set sorts ascending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DESC = 1,
    }
    
    /// <summary>
    /// Bit value that controls access/view to various functionality within the GUIs. Has
    /// no impact on the NetServer itself but will typically impact whether a certain value
    /// is shown or not, and if it can be edited or kept read only.
    /// </summary>
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum PrefDescAccessFlags : short {
        
        /// <summary>
        /// Unknown is the only member here without EnumMember, so it is not a member of the data
        /// contract. It is also zero, the value with no flag bits set, so OR-ing it in changes
        /// nothing: WizardMode | Unknown is still 1.
        /// </summary>
        Unknown = 0,
        
        /// <summary>
        /// The members are single bits and may be combined. For example, adminGUI | CRMGUI is 4 + 8
        /// = 12 and WizardMode | Level0 is 3. Test a bit with (value &amp; flag) != 0 rather than
        /// equality, since a combined value equals none of the members.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WizardMode = 1,
        
        /// <summary>
        /// Level0 is bit value 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Level0 = 2,
        
        /// <summary>
        /// The lower-case spelling is part of the serialized name, so renaming this member to match
        /// its neighbours changes what goes on the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        adminGUI = 4,
        
        /// <summary>
        /// CRMGUI is the highest bit at 8. The short type leaves room for bits up to 16384.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CRMGUI = 8,
    }
    
    /// <summary>
    /// Indicates the type of preference. This mostly affects which value type it is stored as
    /// in the system.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum PrefDescValueType : short {
        
        /// <summary>
        /// Unknown is zero and is the value of an unset preference value type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,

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

        /// <summary>
        /// Values 7 through 10 mark preferences that store a record id of the named entity rather
        /// than free data.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactID = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonID = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectID = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectionID = 10,

        /// <summary>
        /// PosSize and TimeZone come last. A new value type must take a number above 12 so that
        /// existing stored types keep their meaning.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PosSize = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZone = 12,
    }

    /// <summary>
    /// Indicates level of preference setting.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum PreferenceLevel : short {
        
        /// <summary>
        /// The value is not defined yet, thus is not true or false as of yet.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        /// <summary>
        /// The first level of preference, i.e., this is the widest preference possibility.
        /// Consider this "company wide default value".
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HardDefault = 1,
        
        /// <summary>
        /// This is the second level of preference, and is called as-is. In this sense, it is
        /// more specific than level 0. Consider this "system wide default value". Value
        /// can be customized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemWide = 2,
        
        /// <summary>
        /// Consider this "database default value". Value can be customized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 3,
        
        /// <summary>
        /// Is "group default value". Value can be customized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 4,
        
        /// <summary>
        /// Is "user default value". Value can be customized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Individual = 5,
        
        /// <summary>
        /// This is the most specific preference possibility. Consider this "user default
        /// value for this PC/laptop"
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PC = 6,
    }
    
    /// <summary>
    /// Indicates how the associate was published in the database.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum PublishType : short {
        
        /// <summary>
        /// Not yet published. Not to be used when setting a new value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        /// <summary>
        /// Available for external users only.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 1,
    }
    
    /// <summary>
    /// Status flags for when a Quote is handled in the API.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum QuoteStatus : short {
        
        /// <summary>
        /// Job successful.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        /// <summary>
        /// Job successful but a warning is available as well.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OkWithInfo = 1,
        
        /// <summary>
        /// Job has some problems, but not enough to make the job fail.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 2,
        
        /// <summary>
        /// Job failed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
    }
    
    /// <summary>
    /// Action for a QuoteVersion.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum QuoteVersionButtonAction : int {
        
        /// <summary>
        /// Perform nothing.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Validate the If-unmodified-since of the Quote version before executing.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersion = 1,
        
        /// <summary>
        /// Edit Quote Version.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 2,
        
        /// <summary>
        /// Send Quote Version.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Send = 3,
        
        /// <summary>
        /// Approve Version.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approve = 4,
        
        /// <summary>
        /// Reject Version.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reject = 5,
        
        /// <summary>
        /// Run any Quote Version enumerator.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersionAndSendIfPossible = 7,
        
        /// <summary>
        /// Run any order conversion enumerator.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateVersionAndPlaceOrderIfPossible = 8,
        
        /// <summary>
        /// Clone this Version with all details include.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloneVersion = 9,
        
        /// <summary>
        /// Send Quote Confirmation.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendConfirmation = 10,
        
        /// <summary>
        /// Get order state from external system.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetOrderState = 11,
        
        /// <summary>
        /// Update prices based on minimum markup
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdatePrices = 12,
    }
    
    /// <summary>
    /// Status of a quote version.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum QuoteVersionState : short {
        
        /// <summary>
        /// Unknown is zero, so a quote version state that was never set reads as Unknown rather
        /// than Draft.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The draft states run 1 through 5. Sent (6) and the later values follow every draft
        /// state, so a check for any draft state can test a range of 1 to 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 1,
        
        /// <summary>
        /// Draft is not yet calculated.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNotCalculated = 2,
        
        /// <summary>
        /// Draft needs approval.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNeedsApproval = 3,
        
        /// <summary>
        /// Draft is approved for sending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftApproved = 4,
        
        /// <summary>
        /// Draft version is not approved.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNotApproved = 5,
        
        /// <summary>
        /// Sent is the first state after the draft range.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sent = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lost = 8,
        
        /// <summary>
        /// Sold is 9 here but 2 in SaleStatus. The two enums do not share numbers, so a cast
        /// between them maps states wrongly.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sold = 9,
    }
    
    /// <summary>
    /// Used for a recurrence to indicate if it should recur on all workdays, all weekdays or every x day.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RecurrenceDailyPattern : int {
        
        /// <summary>
        /// Unknown is zero and is the unset value for a daily pattern.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWorkday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWeekday = 2,
        
        /// <summary>
        /// This member is 3, the last of the daily range, and the monthly patterns start at 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryCyclicDay = 3,
    }
    
    /// <summary>
    /// Describes a recurring appointment end type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RecurrenceEndType : int {
        
        /// <summary>
        /// Unknown is zero. A recurrence whose end type was never set ends neither by date nor by
        /// count.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The recurring event will end at a certain date.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDate = 1,
        
        /// <summary>
        /// The recurring event will run for a certain number of occurances.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counter = 2,
    }
    
    /// <summary>
    /// Used for a recurrence to indicate if it should recur on day of month or certain weekday of every month.
    /// Has limited value outside of the recurring system.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RecurrenceMonthlyPattern : int {
        
        /// <summary>
        /// Unknown is zero, outside the 4–5 range the monthly patterns use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Daily, monthly and yearly patterns share one numbering: daily uses 1–3, monthly 4–5 and
        /// yearly 6–7. No two pattern values collide even when stored as plain integers. Keep new
        /// values outside the ranges already taken.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfMonth = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekdayOfMonth = 5,
    }
    
    /// <summary>
    /// Describes a recurring appointment rule.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RecurrencePattern : short {
        
        /// <summary>
        /// Either not set or defined.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// These frequencies are numbered 1 through 4 from shortest to longest. Custom follows at 5
        /// and Unknown is zero.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly = 4,
        
        /// <summary>
        /// The recurring event will break the usual recurring pattern in some way.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 5,
    }
    
    /// <summary>
    /// Selects the way to update a recurring appointment.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RecurrenceUpdateMode : int {
        
        /// <summary>
        /// Unknown is zero, so an update mode that was never set matches none of OnlyThis,
        /// ThisAndForward or StopRecurrence.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Updates only this occurance.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyThis = 1,
        
        /// <summary>
        /// Updates this occurance and all recurring occurances forward.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisAndForward = 2,
        
        /// <summary>
        /// Removes any recurrences from this appointment.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopRecurrence = 9,
    }
    
    /// <summary>
    /// Used for a recurrence to indicate if it should recur on nth of month or certain weekday of certain month.
    /// Has limited value outside of the recurring system.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RecurrenceYearlyPattern : int {
        
        /// <summary>
        /// Unknown is zero, outside the 6–7 range the yearly patterns use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// This continues the shared numbering after RecurrenceMonthlyPattern's 4 and 5. Its
        /// DayOfMonth is 6, not 4, so casting between the monthly and yearly enums does not map
        /// DayOfMonth to DayOfMonth.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfMonth = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekdayOfMonth = 7,
    }
    
    /// <summary>
    /// Bit array indicating what is related.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RelationTarget : int {
        
        /// <summary>
        /// Relation is unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Assign to contact only.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 1,
        
        /// <summary>
        /// Assign to person only.
        /// Even if a person is listed, the contact picture will be used unless this enum is set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 2,
        
        /// <summary>
        /// Assign to both contact and person.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 3,
    }

    /// <summary>
    /// Filter on category for reports.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum ReportCategory : int {
        
        /// <summary>
        /// Report type cannot be defined.
        /// If you somehow get this value you have encountered a bug. Please let us know.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Retrieve all reports regardless of category.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        /// <summary>
        /// Retrieve only Contact related reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 2,
        
        /// <summary>
        /// Retrieve only Project related reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 3,
        
        /// <summary>
        /// Retrieve only Sale related reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 4,
        
        /// <summary>
        /// Retrieve only Appointment related reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 5,
        
        /// <summary>
        /// Retrieve only Selection related reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selection = 6,
        
        /// <summary>
        /// Retrieve only Person related reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 7,
        
        /// <summary>
        /// Retrieve only Diary related reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diary = 8,
        
        /// <summary>
        /// Retrieve only Favorites related reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Favorites = 9,
    }
    
    /// <summary>
    /// Describes the desired layout for a report.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum ReportLayout : int {
        
        /// <summary>
        /// Report type cannot be defined.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Generates a List report.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 1,
        
        /// <summary>
        /// Generates a Label report.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 2,
        
        /// <summary>
        /// Generates a Group List report.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupList = 3,
        
        /// <summary>
        /// Generates a Cross Table report.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrossTable = 4,
        
        /// <summary>
        /// Generates a 5-day Calendar Week report (Monday - Friday).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarWeek5 = 5,
        
        /// <summary>
        /// Generates a 7-day Calendar Week report (Monday - Sunday).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarWeek7 = 6,
        
        /// <summary>
        /// Generates a Calendar Month report.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarMonth = 7,
        
        /// <summary>
        /// Generates a Text report.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 8,
    }
    
    /// <summary>
    /// Controls the page orientation for a report.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum ReportPaperOrientation : int {
        
        /// <summary>
        /// Orientation has not been set. If you see this value somehow, you have possibly run into a bug.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Orientation is vertical.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portrait = 1,
        
        /// <summary>
        /// Orientation is horizontal.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Landscape = 2,
    }
    
    /// <summary>
    /// How to react to the response from an action.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum ReturnType : int
    {
        /// <summary>
        /// No return type
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        /// <summary>
        /// Return a message
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 1,
        /// <summary>
        /// Execute SOProtocol
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoProtocol = 2,
        /// <summary>
        /// Refresh Custom Gui
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomGui = 3,
        /// <summary>
        /// Use this to handle the result in any other way than None, Message, SoProtocol or CustomGui.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
        /// <summary>
        /// Open the url in a browser
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 5,
    }
    
    /// <summary>
    /// Determines relation of an associate to its direct owner.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RoleRelationToOwner : int
    {
        /// <summary>
        /// Associate is owner.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyOwn = 0,
        /// <summary>
        /// Owner has same primary group.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrimaryGroup = 1,
        /// <summary>
        /// Another secondary group of owner equals with primary group of the associate.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherGroups = 2,
        /// <summary>
        /// At least one other group is shared.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherAssociates = 3,
        /// <summary>
        /// Associate is external user.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalUser = 4,
        /// <summary>
        /// Associate is anonymous.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 5,
        /// <summary>
        /// Associate is "my" company.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyCompany = 6,
        /// <summary>
        /// Associate is another Project Manager on the this project.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameProject = 7,
    }

    /// <summary>
    /// Type of Role. 
    /// Can be changed using the maintenance tool to have up to 256 options.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum RoleType : short {
        
        /// <summary>
        /// Only these four names are contract members. The summary notes up to 256 role types, but
        /// a role type name the server sends outside this list cannot be read into this enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employee = 0,
        
        /// <summary>
        /// ExternalUser and Anonymous are 1 and 2 here, but 4 and 5 in RoleRelationToOwner. These
        /// enums share member names but not numbers.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 2,
        
        /// <summary>
        /// System is the highest role type in this contract at 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 3,
    }
    
    /// <summary>
    /// Describes a Sale Status (winning, losing, etc).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum SaleStatus : short {
        
        /// <summary>
        /// Unknown or undefined status.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Sale status is still currently open and not yet won or lost.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        /// <summary>
        /// Sale was won.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sold = 2,
        
        /// <summary>
        /// Sale was lost.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lost = 3,
        
        /// <summary>
        /// Sale has been delayed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stalled = 4,
        
        /// <summary>
        /// Special case for filtering.
        /// You can ask for all states using this.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaintAll = 1000,
    }
    
    /// <summary>
    /// Determines type of <see cref="T:ZenreTix.CRM.Services.Contracts.ISelectionService" />.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum SelectionType : int {
        
        /// <summary>
        /// Static is zero, so a selection whose type was never set is treated as Static.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Static = 0,
        
        /// <summary>
        /// Dynamic and Combined follow Static. Combined is the last of the three selection types.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dynamic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Combined = 2,
    }
    
    /// <summary>
    /// Union operators for selections.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum SelectionUnionType : short {
        /// <summary>
        /// Unknown is zero, so a union type that was never set arrives as Unknown rather than as
        /// any real operator.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Of the selection operators, only the two subtractions depend on which operand is left.
        /// Read as set operations with left {A, B, C} and right {B, D}, SubtractRightFromLeft gives
        /// {A, C}, while SubtractLeftFromRight gives {D}.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubtractRightFromLeft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubtractLeftFromRight = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Intersect = 3,
        
        /// <summary>
        /// With the same operands, Intersect gives {B}, XOR gives {A, C, D} and Union gives {A, B,
        /// C, D}.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XOR = 4,
        
        /// <summary>
        /// Union is the highest operator at 5. A new operator takes 6 or above so stored values
        /// keep their meaning.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Union = 5,
    }
    
    /// <summary>
    /// Controls window properties for helper windows.
    /// </summary>
    /// <remarks>
    /// This value is parsed as a string.
    /// </remarks>
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum ShowState : short {
        
        /// <summary>
        /// always min size
        /// </summary>
        Minimized = 0,

        /// <summary>
        /// Window will open in maximized state.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maximized = 1,
        
        /// <summary>
        /// default size
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 2,
        
        /// <summary>
        /// Bits 4 through 128 carry only placeholder names. Each is still marked as a contract
        /// member, so a value using any of these bits maps to named members. Without them, only
        /// bits 1, 2 and 256–2048 would have names. Don't rename or remove them without changing
        /// both sides of the contract.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue4 = 4,
        
        /// <summary>
        /// A new ShowState bit must fit in the short range, so the highest bit left above MenuBar
        /// (2048) is 16384.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue8 = 8,
        
        /// <summary>
        /// Placeholder bit 16, left unused by the named window settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue16 = 16,
        
        /// <summary>
        /// Placeholder bit 32, left unused by the named window settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue32 = 32,
        
        /// <summary>
        /// Placeholder bit 64, left unused by the named window settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue64 = 64,
        
        /// <summary>
        /// This is the last placeholder before the window-chrome bits. ToolBar | AddressBar |
        /// StatusBar | MenuBar together is 256 + 512 + 1024 + 2048 = 3840.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue128 = 128,
        
        /// <summary>
        /// show toolbar
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToolBar = 256,
        
        /// <summary>
        /// show addressbar
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddressBar = 512,
        
        /// <summary>
        /// show statusbar
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusBar = 1024,

        /// <summary>
        /// show menubar
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MenuBar = 2048,
    }

    /// <summary>
    /// Controls window properties for commands that open new windows
    /// </summary>
    /// <remarks>
    /// This enumerator is a reduced version of <see cref="T:ZenreTix.CRM.Services.Contracts.ShowState" />.
    /// </remarks>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum ShowWindowState : short {
        /// <summary>
        /// Window will open in normal state.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,

        /// <summary>
        /// Window will open in maximized state.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maximized = 1,

        /// <summary>
        /// Window will open in minimized state.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minimized = 2,
    }
    
    /// <summary>
    /// Describes the type of information that can be returned to the web desktop on the status screen
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum StatusScreenPanelType : int
    {
        /// <summary>
        /// No preferred panel
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        /// <summary>
        /// Open requests per category
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerCategory = 1,
        /// <summary>
        /// Open requests per top category
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerTopCategory = 2,
        /// <summary>
        /// Open requests per user
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerUser = 3,
        /// <summary>
        /// Open requests per user group
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerUserGroup = 4,
        /// <summary>
        /// Open requests per priority
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerPriority = 5,
        /// <summary>
        /// Open requests per status
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerStatus = 6,
        /// <summary>
        /// Open requests per origin
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerOrigin = 7,
        /// <summary>
        /// Number of created requests per day
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberOfCreatedRequestsPerDay = 11,
        /// <summary>
        /// Number of created requests per week
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberOfCreatedRequestsPerWeek = 12,
        /// <summary>
        /// Number of created requests per month
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberOfCreatedRequestsPerMonth = 13,
        /// <summary>
        /// User response time per day
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserResponseTimePerDay = 21,
        /// <summary>
        /// User response time per week
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserReponseTimePerWeek = 22,
        /// <summary>
        /// User response time per month
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserResponseTimePerMonth = 23,
        /// <summary>
        /// Own open requests
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnOpenRequests = 101,
        /// <summary>
        /// Unassigned requests
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnassignedRequests = 102,
        /// <summary>
        /// Hotlist
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hotlist = 103,
        /// <summary>
        /// Status screen
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusScreen = 111,
    }
    
    /// <summary>
    /// Controls how a string search is performed.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum StringSearchType : int {
        
        /// <summary>
        /// Exact is zero, so a search type left unset matches the whole string rather than a
        /// prefix, suffix or substring.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exact = 0,
        
        /// <summary>
        /// BeginsWith and EndsWith are 1 and 2, with Contains last at 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeginsWith = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 3,
    }
    
    /// <summary>
    /// Indicates the level at which a preference is set.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum SystemEventScope : int {
        
        /// <summary>
        /// Not yet published. Not to be used when setting a new value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,

        /// <summary>
        /// Available for all users on the system, across all databases.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemWide = 1,

        /// <summary>
        /// Available in the database.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 2,
        
        /// <summary>
        /// Available in a specific user group in the database.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 3,
        
        /// <summary>
        /// Available for a certain user in the database.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 4,
    }

    /// <summary>
    /// Indicates if the task is sent or received through something (typically only used on emails and doc/mm).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum TaskDirection : short {
        
        /// <summary>
        /// Default value or using a type that is not direction-based.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Document has arrived.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoming = 1,
        
        /// <summary>
        /// Document has been sent.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outgoing = 2,
        
        /// <summary>
        /// Used for filtering.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaintAll = 3,
    }
    
    /// <summary>
    /// Specifies the type of the task.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum TaskType : short {
        
        /// <summary>
        /// Unknown is zero and is the value of an unset task type. SaintAll at 10 follows the last
        /// real type.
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
        
        /// <summary>
        /// The two mail-merge types are adjacent, 7 and 8, with Report after them at 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailMergeFinal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 9,
        
        /// <summary>
        /// Special case for filtering.
        /// You can ask for all types using this.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaintAll = 10,
    }

    /// <summary>
    /// Holds the namespace for WCF configurations and default implementations on the client side.
    /// </summary>
    /// <remarks>
    /// This version is locked to the NetServer built for Version 8.3.0
    /// </remarks>
    public static class ServiceVersion {
        
        /// <summary>
        /// Service version for Version8.3.0.
        /// </summary>
        public const string Version83 = "http://www.zenretix.net/ws/crm/NetServer/Services83";
    }
}
