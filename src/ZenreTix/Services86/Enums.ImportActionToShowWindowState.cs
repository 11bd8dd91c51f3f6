using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    /// <summary>
    /// Every set bit must match a member marked [EnumMember], or DataContractSerializer refuses to
    /// write the value. A combination goes over the wire as member names separated by spaces, so
    /// PersonAdded | ContactAdded (1 | 8 = 9) is sent as "PersonAdded ContactAdded". Renaming a
    /// member changes what the other side receives.
    /// </summary>
    [Flags]
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum ImportAction
    {
        /// <summary>
        /// Unknown has no [EnumMember], so it is not a contract member and stands only for no bits
        /// set. HasFlag(Unknown) is true for every value, so test for it with == instead.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Something was imported into a person
        /// </summary>
        [EnumMember]
        PersonAdded = 1 << 0,

        /// <summary>
        /// An already existing person was updated
        /// </summary>
        [EnumMember]
        PersonUpdated = 1 << 1,

        /// <summary>
        /// An already existing person was evaluated, but no changes were required
        /// </summary>
        [EnumMember]
        PersonNoChange = 1 << 2,

        /// <summary>
        /// A contact was added
        /// </summary>
        [EnumMember]
        ContactAdded = 1 << 3,

        /// <summary>
        /// An existing contact was updated
        /// </summary>
        [EnumMember]
        ContactUpdated = 1 << 4,

        /// <summary>
        /// An already existing contact was evaluated, but no changes were required
        /// </summary>
        [EnumMember]
        ContactNoChange = 1 << 5,

        /// <summary>
        /// A product was added (Product-cache)
        /// </summary>
        [EnumMember]
        ProductAdded = 1 << 6,

        /// <summary>
        /// A product was updated (Product-cache)
        /// </summary>
        [EnumMember]
        ProductUpdated = 1 << 7,

        /// <summary>
        /// A product was evaluated but no changes happened (Product-cache)
        /// </summary>
        [EnumMember]
        ProductNoChange = 1 << 8,

        /// <summary>
        /// A field mapped under OBS was updated with data from the import record
        /// </summary>
        [EnumMember]
        Obs = 1 << 9,

        /// <summary>
        /// A duplicate ERPLink was found when executing OBS
        /// </summary>
        [EnumMember]
        ObsERPDuplicate = 1 << 10,
    }

    /// <summary>
    /// Enumeration of entities that was imported
    /// </summary>
    [Flags]
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum ImportEntityType
    {
        /// <summary>
        /// As with ImportAction, only Person, Contact and Product are contract members, so all
        /// three together (7) is the largest value that serializes.
        /// </summary>
        Unknown = 0,
        [EnumMember]
        Person = 1 << 0,
        [EnumMember]
        Contact = 1 << 1,
        [EnumMember]
        Product = 1 << 2,
    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum InterRestrictionOperator
    {

        [EnumMember]
        None = 0,

        [EnumMember]
        And = 1,

        [EnumMember]
        Or = 2

    }

    /// <summary>
    /// Status of invitation sendt to target person established in the Combination ntAppointment
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum InvitationStatus
    {
        /// <summary>
        /// There is no member for 3. Casting 3, or any other unlisted number, to this enum yields a
        /// value the serializer cannot write.
        /// </summary>
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        None = 1,
        [EnumMember]
        Accepted = 2,
        [EnumMember]
        Hidden = 4,
        [EnumMember]
        Invitation = 5,
        [EnumMember]
        Moved = 6,
        [EnumMember]
        Seen = 7,
        [EnumMember]
        MovedSeen = 8,
        [EnumMember]
        Declined = 9,
        [EnumMember]
        Cancelled = 10,
    }

    /// <summary>Enum mapping to ZenreTix.License.LicenseStatus in nLicense</summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum LicenseStatus
    {
        /// <summary>
        /// Values jump from 5 to 100 and 5000. Only the listed numbers are members, so any other
        /// status number cannot be serialized.
        /// </summary>
        [EnumMember]
        Ok = 0,
        [EnumMember]
        NewLicenseAvailable = 1,
        [EnumMember]
        NewCompanyNameAvailable = 2,
        [EnumMember]
        NewSerialAvailable = 3,
        [EnumMember]
        UseCustomMessage = 4,
        [EnumMember]
        UseCustomMessageAndUrl = 5,
        [EnumMember]
        ProblemWithLicense = 100,
        [EnumMember]
        UnknownError = 5000,
    }

    /// <summary>
    /// Specify the ZenreTix license plan type to support
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum LicenseType : short
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        SiteLicense = 1,
        [EnumMember]
        SatelliteLicense = 2,
        [EnumMember]
        UserLicense = 3
    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum LocalizedTextType
    {

        /// <summary>
        /// Numbering has gaps at 8 to 10, 13 to 15, 17 and 18, and 25 to 40. Numbers in those gaps
        /// are not members and fail to serialize.
        /// </summary>
        [EnumMember]
        Unknown = 0,


        [EnumMember]
        Label = 1,


        [EnumMember]
        Table = 2,


        [EnumMember]
        Column = 3,


        [EnumMember]
        ImportField = 4,


        [EnumMember]
        ImportObject = 5,


        [EnumMember]
        ImportGUICategory = 6,


        [EnumMember]
        StartupHints = 7,


        [EnumMember]
        FunctionRightLabel = 11,


        [EnumMember]
        FunctionRightDesc = 12,


        [EnumMember]
        StatusMonitorName = 16,


        [EnumMember]
        UdefContactLabel = 19,


        [EnumMember]
        UdefPersonLabel = 20,


        [EnumMember]
        UdefProjectLabel = 21,


        [EnumMember]
        UdefSaleLabel = 22,


        [EnumMember]
        UdefAppointmentLabel = 23,


        [EnumMember]
        UdefDocumentLabel = 24,

        [EnumMember]
        PushNotificationText = 41
    }

    /// <summary>
    /// Specifies the build type of a NetServer build.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum NetServerBuildType
    {
        /// <summary>
        /// Used for builds consisting of non-stable features.
        /// </summary>
        [EnumMember]
        Feature,
        /// <summary>
        /// Used for fully stable builds ready for use in a QA environment.
        /// </summary>
        [EnumMember]
        Stable,
        /// <summary>
        /// Used internally at ZenreTix for builds ready for internal testing.
        /// </summary>
        [EnumMember]
        Alpha,
        /// <summary>
        /// Used internally at ZenreTix for builds ready for external testing.
        /// </summary>
        [EnumMember]
        Beta,
        /// <summary>
        /// Used internally at ZenreTix for release candidate builds.
        /// </summary>
        [EnumMember]
        ReleaseCandidate,
        /// <summary>
        /// Used internally at ZenreTix for official released builds.
        /// </summary>
        [EnumMember]
        Release
    }

    /// <summary>Specifies which parameters to send to a MessageBox handler.</summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum NotificationMessageType
    {
        /// <summary>Equal to the Message alternative in the MessageBoxDialog.</summary>
        [EnumMember]
        Message,
        /// <summary>Equal to the ImportantMessage alternative in the MessageBoxDialog.</summary>
        [EnumMember]
        ImportantMessage,
        /// <summary>The Cmd, CmdArgs and Cmd2 parameters will be sent to the handler.</summary>
        [EnumMember]
        RemoteAction,
        /// <summary>No handler will be called, but the answer to the question will be available to be queried.</summary>
        [EnumMember]
        YesNoQuestion,
        /// <summary>Specifies the website the user should be redirected to.</summary>
        [EnumMember]
        ShowWebPage
    }

    /// <summary>
    /// The platforms that can receive push notifications
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum NotificationPlatform : short
    {
        /// <summary>
        /// Apple is 0, so an unset platform field reads as Apple.
        /// </summary>
        [EnumMember]
        Apple = 0,
        [EnumMember]
        Google = 1,
        [EnumMember]
        Microsoft = 2,
        [EnumMember]
        AppleDeveloper = 3,
        [EnumMember]
        AppleAdHoc = 4,
        [EnumMember]
        GoogleDeveloper = 5,
    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum OrderBySortType
    {

        /// <summary>
        /// ASC is 0, so an unset OrderBySortType field reads as ascending.
        /// </summary>
        [EnumMember]
        ASC = 0,

        [EnumMember]
        DESC = 1

    }

    [Flags]
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum PrefDescAccessFlags : short
    {

        /// <summary>
        /// Unknown is not a contract member, and the four flags below give at most 15. Flags
        /// serialize by name, so the lowercase adminGUI must keep its spelling.
        /// </summary>
        Unknown = 0,


        [EnumMember]
        WizardMode = (1 << 0),


        [EnumMember]
        Level0 = (1 << 1),


        [EnumMember]
        adminGUI = (1 << 2),


        [EnumMember]
        CRMGUI = (1 << 3)

    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum PrefDescValueType : short
    {

        [EnumMember]
        Unknown = 0,


        [EnumMember]
        Number = 1,


        [EnumMember]
        Text = 2,


        [EnumMember]
        Bool = 3,


        [EnumMember]
        ListOfValues = 4,


        [EnumMember]
        ListTableRef = 5,


        [EnumMember]
        TimeList = 6,


        [EnumMember]
        ContactID = 7,


        [EnumMember]
        PersonID = 8,


        [EnumMember]
        ProjectID = 9,


        [EnumMember]
        SelectionID = 10,


        [EnumMember]
        PosSize = 11,


        [EnumMember]
        TimeZone = 12

    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum PreferenceLevel : short
    {

        [EnumMember]
        Undefined = 0,


        [EnumMember]
        HardDefault = 1,


        [EnumMember]
        SystemWide = 2,


        [EnumMember]
        Database = 3,


        [EnumMember]
        Group = 4,


        [EnumMember]
        Individual = 5,


        [EnumMember]
        PC = 6

    }


    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum PublishType : short
    {

        [EnumMember]
        Undefined = 0,


        [EnumMember]
        External = 1

    }


    /// <summary>
    /// Members carry no explicit values, so they count 0 to 3 in declaration order. Reordering them
    /// changes every stored or cast number while the name sent on the wire stays the same. An unset
    /// field of this type reads as Ok.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum QuoteStatus : short
    {

        [EnumMember]
        Ok,


        [EnumMember]
        OkWithInfo,


        [EnumMember]
        Warning,


        [EnumMember]
        Error

    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum QuoteVersionButtonAction
    {
        /// <summary>
        /// There is no 6 between Reject and ValidateVersionAndSendIfPossible, so a cast of 6 has no
        /// contract member.
        /// </summary>
        [EnumMember]
        None = 0,

        [EnumMember]
        ValidateVersion = 1,

        [EnumMember]
        Edit = 2,

        [EnumMember]
        Send = 3,

        [EnumMember]
        Approve = 4,

        [EnumMember]
        Reject = 5,

        [EnumMember]
        ValidateVersionAndSendIfPossible = 7,

        [EnumMember]
        ValidateVersionAndPlaceOrderIfPossible = 8,

        [EnumMember]
        CloneVersion = 9,

        [EnumMember]
        SendConfirmation = 10,

        [EnumMember]
        GetOrderState = 11,

        [EnumMember]
        UpdatePrices = 12,


    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum QuoteVersionState : short
    {

        [EnumMember]
        Unknown = 0,


        [EnumMember]
        Draft = 1,


        [EnumMember]
        DraftNotCalculated = 2,


        [EnumMember]
        DraftNeedsApproval = 3,


        [EnumMember]
        DraftApproved = 4,


        [EnumMember]
        DraftNotApproved = 5,


        [EnumMember]
        Sent = 6,


        [EnumMember]
        Archived = 7,


        [EnumMember]
        Lost = 8,


        [EnumMember]
        Sold = 9

    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RecurrenceDailyPattern
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        EveryWorkday = 1,
        [EnumMember]
        EveryWeekday = 2,
        [EnumMember]
        EveryCyclicDay = 3
    }


    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RecurrenceEndType
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        EndDate = 1,
        [EnumMember]
        Counter = 2
    }


    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RecurrenceMonthlyPattern
    {
        [EnumMember]
        Unknown = 0,
        /// <summary>
        /// Monthly values 4 and 5 follow the daily 1 to 3, and the yearly ones use 6 and 7, so each
        /// number from 1 to 7 belongs to only one of the three pattern enums.
        /// </summary>
        [EnumMember]
        DayOfMonth = 4,
        [EnumMember]
        WeekdayOfMonth = 5
    }


    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RecurrencePattern : short
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Daily = 1,
        [EnumMember]
        Weekly = 2,
        [EnumMember]
        Monthly = 3,
        [EnumMember]
        Yearly = 4,
        [EnumMember]
        Custom = 5
    }


    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RecurrenceUpdateMode
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        OnlyThis = 1,
        [EnumMember]
        ThisAndForward = 2,
        /// <summary>
        /// StopRecurrence is 9, not 3. Casting 3 to this enum gives a value with no contract
        /// member, and writing it fails.
        /// </summary>
        [EnumMember]
        StopRecurrence = 9
    }


    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RecurrenceYearlyPattern
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        DayOfMonth = 6,
        [EnumMember]
        WeekdayOfMonth = 7
    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RelationTarget
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Contact = 1,
        [EnumMember]
        Person = 2,
        /// <summary>
        /// Both equals Contact | Person by value (1 | 2 = 3). The enum has no [Flags], so 3 is sent
        /// as the single name Both and no other combination exists.
        /// </summary>
        [EnumMember]
        Both = 3
    }

    /// <summary>
    /// Top level division of reports available under Report library
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum ReportCategory
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        All = 1,
        [EnumMember]
        Contact = 2,
        [EnumMember]
        Project = 3,
        [EnumMember]
        Sale = 4,
        [EnumMember]
        Appointment = 5,
        [EnumMember]
        Selection = 6,
        [EnumMember]
        Person = 7,
        [EnumMember]
        Diary = 8,
        [EnumMember]
        Favorites = 9
    }

    /// <summary>
    /// Specifies the layout of a report
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum ReportLayout
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        List = 1,
        [EnumMember]
        Label = 2,
        [EnumMember]
        GroupList = 3,
        [EnumMember]
        CrossTable = 4,
        [EnumMember]
        CalendarWeek5 = 5,
        [EnumMember]
        CalendarWeek7 = 6,
        [EnumMember]
        CalendarMonth = 7,
        [EnumMember]
        Text = 8
    }

    /// <summary>
    /// Specifies the paper orientation to be used when printing a report
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum ReportPaperOrientation
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Portrait = 1,
        [EnumMember]
        Landscape = 2
    }

    /// <summary>Enum to specify what kind of return value the IHandler Execute function should use when returning a text value</summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum ReturnType
    {
        /// <summary>The return value will be ignored</summary>
        [EnumMember]
        None = 0,
        /// <summary>The return value will be presented to the user in a dialog</summary>
        [EnumMember]
        Message = 1,
        /// <summary>The return value will be parsed as an internal ZenreTix protocol command</summary>
        [EnumMember]
        SoProtocol = 2,
        /// <summary>The return value will be parsed as custom GUI code</summary>
        [EnumMember]
        CustomGui = 3,
        /// <summary>The return value will be passed up from the Handler to the caller. Used when creating wrapping components</summary>
        [EnumMember]
        Other = 4,
        /// <summary>The return value will be parsed as URL to WebCat</summary>
        [EnumMember]
        URL = 5
    }

    /// <summary>Type of user or group when set in relation to another User/Group</summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RoleRelationToOwner
    {
        [EnumMember]
        MyOwn = 0,
        [EnumMember]
        PrimaryGroup = 1,
        [EnumMember]
        OtherGroups = 2,
        [EnumMember]
        OtherAssociates = 3,
        [EnumMember]
        ExternalUser = 4,
        [EnumMember]
        Anonymous = 5,
        [EnumMember]
        MyCompany = 6,
        [EnumMember]
        SameProject = 7
    }

    /// <summary>Type of user or group</summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum RoleType : short
    {

        /// <summary>
        /// Employee is 0, so a RoleType left at its default reads as Employee rather than as an
        /// unknown role.
        /// </summary>
        [EnumMember]
        Employee = 0,


        [EnumMember]
        ExternalUser = 1,


        [EnumMember]
        Anonymous = 2,


        [EnumMember]
        System = 3

    }


    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum SaleStatus : short
    {

        [EnumMember]
        Unknown = 0,


        [EnumMember]
        Open = 1,


        [EnumMember]
        Sold = 2,


        [EnumMember]
        Lost = 3,


        [EnumMember]
        Stalled = 4,


        /// <summary>
        /// SaintAll sits at 1000, outside the 1 to 4 run, so a range test such as value &lt;=
        /// Stalled leaves it out.
        /// </summary>
        [EnumMember]
        SaintAll = 1000

    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum SelectionType
    {
        /// <summary>
        /// Static is 0 and is what an unset SelectionType field holds.
        /// </summary>
        [EnumMember]
        Static = 0,
        [EnumMember]
        Dynamic = 1,
        [EnumMember]
        Combined = 2
    }

    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum SelectionUnionType : short
    {

        [EnumMember]
        Unknown = 0,


        [EnumMember]
        SubtractRightFromLeft = 1,


        [EnumMember]
        SubtractLeftFromRight = 2,


        [EnumMember]
        Intersect = 3,


        [EnumMember]
        XOR = 4,


        [EnumMember]
        Union = 5

    }


    /// <summary>
    /// Helper class for modelling of service references over multiple
    /// releases
    /// </summary>
    public static class ServiceVersion
    {
        /// <summary>
        /// Namespace for 8.6.xx generated service references
        /// </summary>
        public const string Version86 = "http://www.zenretix.net/ws/crm/NetServer/Services86";
    }

    /// <summary>
    /// Minimized is zero and has no [EnumMember], so it is just the value with no bits set.
    /// HasFlag(Minimized) is always true, so compare with == to detect it. As a short this type
    /// holds bits up to 14. The members below fill bits 0 to 11, so all of them together are 4095.
    /// </summary>
    [Flags]
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum ShowState : short
    {
        /// <summary>Open Browser Window in Minimized state</summary>
        Minimized = 0,

        /// <summary>Open Browser Window in Maximized state</summary>
        [EnumMember]
        Maximized = (1 << 0),

        /// <summary>
        /// Default is written as a literal but equals 1 &lt;&lt; 1, so it is an ordinary bit and
        /// combines with the others: Maximized | Default is 3.
        /// </summary>
        [EnumMember]
        Default = 2,

        /// <summary>
        /// The UndefinedValue members give bits 2 to 7 a contract name, so a value carrying any of
        /// them can still be written. Removing one makes such values fail to serialize.
        /// </summary>
        [EnumMember]
        UndefinedValue4 = (1 << 2),

        [EnumMember]
        UndefinedValue8 = (1 << 3),

        [EnumMember]
        UndefinedValue16 = (1 << 4),

        [EnumMember]
        UndefinedValue32 = (1 << 5),

        [EnumMember]
        UndefinedValue64 = (1 << 6),

        [EnumMember]
        UndefinedValue128 = (1 << 7),

        /// <summary>Open Browser Window with a ToolBar</summary>
        [EnumMember]
        ToolBar = (1 << 8),

        /// <summary>Open Browser Window with a AddressBar</summary>
        [EnumMember]
        AddressBar = (1 << 9),

        /// <summary>Open Browser Window with a StatusBar</summary>
        [EnumMember]
        StatusBar = (1 << 10),

        /// <summary>Open Browser Window with a MenuBar</summary>
        [EnumMember]
        MenuBar = (1 << 11)

    }


    /// <summary>Specifies the state of the window</summary>
    [DataContract(Namespace = ServiceVersion.Version86)]
    public enum ShowWindowState : short
    {
        /// <summary>The Outlook window is opened in normal state.</summary>
        [EnumMember]
        Normal = 0,

        /// <summary>The Outlook window is opened in maximized state.</summary>
        [EnumMember]
        Maximized = 1,

        /// <summary>The Outlook window is opened in minimized state.</summary>
        [EnumMember]
        Minimized = 2

    }

}
