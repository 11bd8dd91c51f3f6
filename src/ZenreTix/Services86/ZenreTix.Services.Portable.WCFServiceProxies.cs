/*
 * Defines the enumerations that the appointment and related CRM service operations exchange as
 * data contracts, along with the appointment agent interface whose operations use those contract
 * types. Every enum carries the same data contract namespace, so a serialized value is written as
 * a member name in that namespace rather than as a raw number. Four of the enums are bit flags,
 * and their combined values are built from their attributed members. The interface pairs
 * create-default operations with save operations and reads appointments scoped by person, project,
 * contact, associate or group, mostly within a time window and a count.
 */
namespace ZenreTix.Services86
{
    /// <summary>
    /// Entity kinds a dashboard tile can be bound to. None is zero, so an unset field of this type
    /// reads as None.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DashboardTileEntityType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Product = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activity = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebPanel = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Followup = 8,
    }

    /// <summary>
    /// Value kinds for a tile option. A number outside 0 to 4 cast into this type has no contract
    /// member name, so the DataContractSerializer cannot write it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DashboardTileOptionType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 4,
    }

    /// <summary>
    /// Tile presentation kinds. This List member is separate from DashboardTileOptionType.List, and
    /// the two have different values (3 here, 4 there).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DashboardTileType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chart = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bignum = 4,
    }

    /// <summary>
    /// The enum is backed by short, but under the data contract the wire form is the member name.
    /// The 16-bit width only matters to in-process code and casts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DocTmplDirection : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoming = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outgoing = 2,
        /// <summary>
        /// Value 3 equals Incoming (1) plus Outgoing (2) numerically. The enum is not marked as
        /// flags, so 3 travels as this single named member and not as a combination.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaintAll = 3,
    }

    /// <summary>
    /// There are only two privacy states, so any value other than 0 or 1 cast into this type has no
    /// member to serialize under.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DocTmplPrivacyType : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonRegistered = 1,
    }

    /// <summary>
    /// Zero means no quote role. The nonzero members are plain values, not bits, so the contract
    /// cannot carry two of them combined in one value.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DocTmplQuoteType : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailBody = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MainDocument = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuoteLines = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfirmationMailBody = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfirmationLines = 5,
    }

    /// <summary>
    /// Unknown is zero, so a default value maps to a named member. MergeDraft and MergeFinal are
    /// separate values, 7 and 8, not a base kind plus a stage bit.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DocTmplType : short
    {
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
        Todo = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeDraft = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeFinal = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SavedReport = 9,
    }

    /// <summary>
    /// The lock modes are plain values, not bits, so a single value of this type names exactly one
    /// of None, Locking or Versioning.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DocumentLockSemantics
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locking = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Versioning = 2,
    }

    /// <summary>
    /// Units are numbered from the smallest, Second (1), up to the largest, Millenium (12).
    /// Comparing two values numerically therefore orders them by unit size: for example, Week (5)
    /// sorts before Month (6), and Unknown (0) sorts below all of them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum DurationUnit : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Second = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minute = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hour = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Week = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarter = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HalfYear = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Year = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decade = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Century = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Millenium = 12,
    }

    /// <summary>
    /// Bit flags for field access rights. A member without EnumMemberAttribute is not a contract
    /// member itself, so a value equal to one of them is written using the attributed members whose
    /// bits make it up.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.FlagsAttribute()]
    public enum EFieldRight
    {
        /// <summary>
        /// None is zero and has no attribute, so it is not itself a contract member name.
        /// </summary>
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Write = 2,
        /// <summary>
        /// Update is 3, the union of Read (1) and Write (2). Because it has no attribute, a value
        /// of 3 goes on the wire as Read and Write together, and a test such as (right &amp;
        /// EFieldRight.Update) == EFieldRight.Update needs both bits set.
        /// </summary>
        Update = 3,
        /// <summary>
        /// These four members occupy bits 4, 8, 16 and 32, so the UI hint bits begin at 64.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused1 = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused2 = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused3 = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused4 = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UIHintMandatory = 64,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UIHintReadOnly = 128,
        /// <summary>
        /// UIHints is 192, the mask of UIHintMandatory (64) and UIHintReadOnly (128). Applying
        /// right &amp; EFieldRight.UIHints isolates just the hints: for example, 193 (Read plus
        /// both hints) masks to 192.
        /// </summary>
        UIHints = 192,
        /// <summary>
        /// The 256 bit is an attributed member of its own, so it can be written alongside the other
        /// bits.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue256 = 256,
    }

    /// <summary>
    /// Message state flags stored in a short. The six attributed bits, 1 through 32, combine
    /// freely: for example, Seen plus Answered is 33.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.FlagsAttribute()]
    public enum EMailFlags : short
    {
        /// <summary>
        /// None has no attribute, so it is not a contract member name.
        /// </summary>
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Seen = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recent = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flagged = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Answered = 32,
    }

    /// <summary>
    /// BestFit is zero, so a default value of this type selects best fit. The other targets are
    /// single choices, not bits.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum EMailMergeTargetType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BestFit = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Electronic = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mail = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Printer = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XmlFax = 6,
    }

    /// <summary>
    /// Priority rises as the number falls, from Lowest (5) up to Highest (1). NoPriority sits at
    /// zero, outside that scale, so a plain ascending sort puts NoPriority ahead of Highest.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum EMailPriority : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoPriority = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Highest = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lowest = 5,
    }

    /// <summary>
    /// Status codes run from 0 to 5 and then jump to StatusSystem at 127, so range checks on the
    /// numeric value cannot treat the members as contiguous.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum EjUserStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusNone = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusNormal = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusNotAvailable = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusDeleted = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusReadOnly = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusSpm = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusSystem = 127,
    }

    /// <summary>
    /// Actor kinds for ERP records. Unknown is zero, so it is what an unset value of this type
    /// holds.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum ErpActorType : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Supplier = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employee = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 7,
    }

    /// <summary>
    /// Result codes for an ERP sync operation. Zero is the only no-error value, and each nonzero
    /// member names one error condition.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum ErpSyncResponseCode
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoError = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorConnectorHasConnections = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorNotFound = 2,
    }

    /// <summary>
    /// Event codes follow a numbering scheme. 10xx codes are before-save events and 11xx codes are
    /// after-save events, and the last two digits match for the same entity. The after-save code is
    /// therefore the before-save code plus 100: for example, SalesBeforeSaveQuote 1003 pairs with
    /// SalesAfterSaveQuote 1103, and this holds for all twelve entity kinds.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum EventHandlerType
    {
        /// <summary>
        /// Unknown is zero, outside both the 10xx and 11xx ranges, so a default value matches no
        /// save event.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveAppointment = 1001,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveStakeholder = 1002,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveQuote = 1003,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveDocument = 1004,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveContact = 1005,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSavePerson = 1006,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveRelation = 1007,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveSale = 1008,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveProject = 1009,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveSelection = 1010,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveProjectMember = 1011,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveSelectionMember = 1012,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveAppointment = 1101,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveStakeholder = 1102,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveQuote = 1103,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveDocument = 1104,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveContact = 1105,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSavePerson = 1106,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveRelation = 1107,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveSale = 1108,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveProject = 1109,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveSelection = 1110,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveProjectMember = 1111,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveSelectionMember = 1112,
    }

    /// <summary>
    /// Wait is 16384, a single high bit far above the event values 0 to 3. The enum is not marked
    /// as flags, though, so a sum such as Logon plus Wait (16385) has no member and cannot be
    /// serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum ExecuteOnEvent : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logon = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logoff = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalUpdate = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wait = 16384,
    }

    /// <summary>
    /// Flags recording which external user fields changed. Unknown and All have no attribute, so
    /// they are not contract names themselves and are written through the attributed bits.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.FlagsAttribute()]
    public enum ExternalUserInfoModification
    {
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserName = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Role = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 8,
        /// <summary>
        /// All is 15, the union of UserName (1), Password (2), Role (4) and Active (8). It does not
        /// include the 16 bit.
        /// </summary>
        All = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue16 = 16,
    }

    /// <summary>
    /// String is zero, so an unset value of this type reads as a plain string field.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum ExtraDataFieldType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Url = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 2,
    }

    /// <summary>
    /// Three access levels that are plain values, not bits. A single value of this type cannot mark
    /// a field as both Mandatory and ReadOnly, unlike the separate UI hint bits in EFieldRight,
    /// where 192 carries both.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum FieldAccess : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mandatory = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 2,
    }

    /// <summary>
    /// Control kinds for a metadata field are numbered 0 to 6, with Label set apart at 99. Checkbox
    /// is zero, so an unset value of this type reads as a checkbox.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum FieldMetadataType : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checkbox = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 99,
    }

    /// <summary>
    /// Submission states are numbered 1 to 5, with Unknown at zero for a value that was never set.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum FormSubmissionStatus : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailVerification = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Submitted = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processed = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 5,
    }

    /// <summary>
    /// Normal is zero, so only an explicit value of 1 marks a form as a template.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum FormType : short
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 1,
    }

    /// <summary>
    /// No member is zero, so the default value of this type, 0, matches none of the three
    /// operators. A field of this type needs an explicit assignment before it holds a named,
    /// serializable value.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum FreeTextOperator
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExactMatch = 3,
    }

    /// <summary>
    /// Output formats are numbered 0 to 13, with Text at zero. MsOffice2007 and OpenDocument each
    /// have a separate Xml member, and Url has a separate Unicode member, rather than a flag
    /// marking the variant.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public enum GeneratorEncoding
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsWord = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsExcel = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsPowerpoint = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsOffice2007 = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsOffice2007Xml = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Url = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UrlUnicode = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mime = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenDocument = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenDocumentXml = 13,
    }

    /// <summary>
    /// Interface for the Appointment Agent. Collection of all services that works with Appointment data.
    /// </summary>
    [Agent("Appointment Agent", "Interface for the Appointment Agent. Collection of all services that works with Appointment data.")]
    public interface IAppointmentAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// CreateDefaultAppointmentEntity, CreateDefaultSuggestedAppointmentEntity and
        /// CreateDefaultTaskListItem are each paired with a save operation that takes and returns
        /// the same type. A default can therefore be obtained, edited and sent back through the
        /// matching save.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntity();
        AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity);
        /// <summary>
        /// Deletion here is by integer id alone, without the recurrence mode, participant e-mail
        /// flag and connection info that Delete further down accepts.
        /// </summary>
        void DeleteAppointmentEntity(int appointmentEntityId);
        SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity();
        SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity);
        TaskListItem CreateDefaultTaskListItem();
        TaskListItem SaveTaskListItem(TaskListItem taskListItem);
        /// <summary>
        /// GetAppointment returns the Appointment type, while GetAppointmentEntity returns
        /// AppointmentEntity. Only the entity form is accepted by SaveAppointmentEntity, Save,
        /// CalculateDays and ValidateDays.
        /// </summary>
        Appointment GetAppointment(int appointmentId);
        /// <summary>
        /// Takes only an id and returns the resulting AppointmentStatus, with no recurrence mode
        /// parameter.
        /// </summary>
        AppointmentStatus ToggleAppointmentStatus(int appointmentId);
        /// <summary>
        /// ToggleActivity and ToggleActivities both return a single ActivityStatus, even when an
        /// array of identifiers is passed. ToggleAndSetActivities returns a string array instead.
        /// </summary>
        ActivityStatus ToggleActivity(string activityIdentifier);
        ActivityStatus ToggleActivities(string[] activityIdentifier);
        /// <summary>
        /// Applies one ActivityStatus to every identifier in the array and returns nothing.
        /// </summary>
        void SetActivityStatus(string[] activityIdentifier, ActivityStatus activityStatus);
        string[] ToggleAndSetActivities(string[] activityIdentifiers);
        /// <summary>
        /// Takes a start and end time but no count, unlike most of the list reads below.
        /// </summary>
        AppointmentSyncData[] GetMySyncAppointments(System.DateTime startTime, System.DateTime endTime);
        AppointmentEntity GetAppointmentEntity(int appointmentEntityId);
        AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType type);
        /// <summary>
        /// The same RecurrenceUpdateMode parameter also appears on Reject, Save, Delete, AssignTo,
        /// SetSeen, Move and AcceptRejected. It does not appear on ToggleAppointmentStatus,
        /// UpdateAppointment or DeleteAppointmentEntity.
        /// </summary>
        void Accept(int appointmentId, RecurrenceUpdateMode updateMode);
        void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);
        /// <summary>
        /// Save and Delete take two EMailConnectionInfo values, named for SMTP and IMAP, next to
        /// the flag asking for participants to be e-mailed.
        /// </summary>
        AppointmentEntity Save(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);
        void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo);
        /// <summary>
        /// CalculateDays works from a whole AppointmentEntity and returns a RecurrenceInfo.
        /// ValidateDays takes the entity plus a caller-supplied DateTime array and returns
        /// RecurrenceDate values.
        /// </summary>
        RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity);
        RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, System.DateTime[] dates);
        /// <summary>
        /// A default recurrence can be requested with no input here, or anchored on a start date
        /// through CreateDefaultRecurrenceByDate.
        /// </summary>
        RecurrenceInfo CreateDefaultRecurrence();
        /// <summary>
        /// The participant is passed as a ParticipantInfo, not as an id, and the updated
        /// AppointmentEntity is returned.
        /// </summary>
        AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode);
        void SetSeen(int appointmentId, RecurrenceUpdateMode updateMode);
        /// <summary>
        /// Move takes only the new start time, not an end time, and returns the resulting
        /// AppointmentEntity.
        /// </summary>
        AppointmentEntity Move(int appointmentId, System.DateTime newStartTime, RecurrenceUpdateMode updateMode);
        AppointmentEntity AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode);
        RecurrenceInfo CreateDefaultRecurrenceByDate(System.DateTime startDate);
        /// <summary>
        /// Both clean-up calls return an int. One works on the ids passed in, and the other takes
        /// no arguments at all.
        /// </summary>
        int CleanUpBookingDeleted(int[] appointmentIds);
        int CleanUpRecurringBookingDeleted();
        /// <summary>
        /// Like CreateDefaultAppointmentEntityByType, but with an associate id as well.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId);
        /// <summary>
        /// Takes an array of associate ids and returns a bool array.
        /// </summary>
        bool[] GetCanInsertForAssociates(int[] associateIds);
        bool GetAppointmentHaveParticipantsWithEmail(int appointmentId);
        /// <summary>
        /// The sale and project suggestion variants take the same four arguments, in the same
        /// order: suggestion id, the sale or project id, a createNow flag and an owner id.
        /// </summary>
        AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId);
        /// <summary>
        /// Takes the current appointment id and a skipCompleteCheck flag alongside the sale id, and
        /// returns a SuggestedAppointment rather than an entity.
        /// </summary>
        SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck);
        AppointmentEntity CreateDefaultReOpenAppointment(int saleId);
        AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId);
        bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId);
        /// <summary>
        /// Most list reads from here on take a start time, an end time and a count. The ByType
        /// variants add an AppointmentType after the count.
        /// </summary>
        Appointment[] GetAppointmentList(int[] appointmentIds);
        Appointment[] GetMyAppointments(System.DateTime startTime, System.DateTime endTime, int count);
        Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count);
        Appointment[] GetMyDiary(System.DateTime startTime, System.DateTime endTime, int count);
        /// <summary>
        /// GetMyTasks and GetPersonTasks take a count but no time window.
        /// </summary>
        Appointment[] GetMyTasks(int count);
        Appointment[] GetPersonDiary(int personId, System.DateTime startTime, System.DateTime endTime, int count);
        Appointment[] GetPersonTasks(int personId, int count);
        Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType);
        Appointment[] GetProjectAppointments(int projectId, System.DateTime startTime, System.DateTime endTime, int count);
        Appointment[] GetProjectAppointmentsByType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType);
        Appointment[] GetContactAppointments(int contactId, System.DateTime startTime, System.DateTime endTime, int count);
        Appointment[] GetContactAppointmentsByType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType);
        Appointment[] GetProjectMemberAppointments(int personId, System.DateTime startTime, System.DateTime endTime, int count);
        Appointment[] GetProjectMemberAppointmentsByType(int personId, System.DateTime startTime, System.DateTime endTime, int count, AppointmentType appointmentType);
        /// <summary>
        /// The ByTask, ByTasks and ByTaskHeading variants differ only in their last argument: a
        /// single task id, an array of task ids, or a task heading id. The same three-way split
        /// repeats for person, project, project member and contact reads.
        /// </summary>
        Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskId);
        Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds);
        Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId);
        Appointment[] GetProjectAppointmentsByTask(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskId);
        Appointment[] GetProjectAppointmentsByTasks(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds);
        Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId);
        Appointment[] GetProjectMemberAppointmentsByTask(int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskId);
        Appointment[] GetProjectMemberAppointmentsByTasks(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds);
        Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId);
        Appointment[] GetContactAppointmentsByTask(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskId);
        Appointment[] GetContactAppointmentsByTasks(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds);
        Appointment[] GetContactAppointmentsByTaskHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId);
        /// <summary>
        /// The published reads take ids, a project id or nothing, with no time window or count.
        /// </summary>
        Appointment GetPublishedAppointment(int appointmentId);
        Appointment[] GetPublishedAppointments(int[] appointmentIds);
        Appointment[] GetMyPublishedAppointments();
        Appointment[] GetPublishedProjectAppointments(int projectId);
        Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId);
        Appointment[] GetAssociateDiary(int associateId, System.DateTime startTime, System.DateTime endTime, int count);
        /// <summary>
        /// The group type is passed as a plain int, not as one of the enums above.
        /// </summary>
        Appointment[] GetDiaryByGroup(int groupId, int groupType, System.DateTime startTime, System.DateTime endTime, int count);
        /// <summary>
        /// Status and type are passed as plain ints here. There is no recurrence mode, unlike Move,
        /// which also changes timing.
        /// </summary>
        Appointment UpdateAppointment(int id, System.DateTime startTime, System.DateTime endTime, int status, int type, int associateId);
        /// <summary>
        /// GetAssociatesDiary takes an array of associate ids and has no count, unlike the
        /// single-associate GetAssociateDiary above it.
        /// </summary>
        Appointment[] GetAssociatesDiary(int[] associateIds, System.DateTime startTime, System.DateTime endTime);
        /// <summary>
        /// Reads by a mother id together with a recurrence rule id.
        /// </summary>
        Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId);
        /// <summary>
        /// The day, activity and red-letter information reads share one signature: start date, end
        /// date and associate id.
        /// </summary>
        DayInformationListItem[] GetDayInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId);
        ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId);
        RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId);
        /// <summary>
        /// Takes two include flags and a default alarm lead time in minutes, and returns a single
        /// MultiAlarmData.
        /// </summary>
        MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes);
        /// <summary>
        /// GenerateLead and RequestForInfo take their contact and person details as separate
        /// strings, not as an entity, and both return a SalesActivity.
        /// </summary>
        SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname);
        SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);
        SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId);
        SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId);
        TaskListItem GetTaskListItem(int taskListItemId);
        /// <summary>
        /// The includeDeleted flag decides whether deleted task list items are part of the returned
        /// array.
        /// </summary>
        TaskListItem[] GetTaskListItems(bool includeDeleted);
    }
}
