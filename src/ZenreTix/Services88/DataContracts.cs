/*
 * Declares the data contracts this service layer sends and receives: plain property bags with no
 * logic beyond empty constructors, each mapped by DataContractSerializer to XML in one shared
 * namespace. Every [DataMember] property becomes an element named after the property and written
 * in ascending Order, so renaming a property or a class, or renumbering, changes the wire format.
 * Most classes derive from Carrier and number their own members from 0x0A; PocketDeviceInfo,
 * PocketNotificationMessage and FieldValueInfo do not derive from Carrier and start at 0. Related
 * data travels by nesting, with arrays of child contracts inside parents, or by integer ids and
 * copied keys and names.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    #region ErpConnectionListMapping
    /// <summary>
    /// Pairs one ERP list item, given by a string id and name, with the CRM list item it maps to.
    /// Instances are nested in ErpConnectionListMapping.ErpCrmListItemMappings.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ErpCrmListItemMapping
        : Carrier
    {
        /// <summary>
        /// DataContractSerializer does not run constructors when it deserializes, so this
        /// constructor, and any setup added to it, affects only objects created in code.
        /// </summary>
        public ErpCrmListItemMapping() : base() { }

        /// <summary>
        /// Order 0x0A is 10, so the three members are written as 10, 11, 12. An incoming element
        /// that arrives out of that order is skipped, and its property keeps its default.
        /// </summary>
        [DataMember(Order = 0x0A)]
        public string ErpListItemId { get; set; }

        [DataMember(Order = 0x0B)]
        public string ErpListItemName { get; set; }

        /// <summary>
        /// A null CrmListItem is written as a nil element rather than left out, because
        /// EmitDefaultValue stays at its default of true.
        /// </summary>
        [DataMember(Order = 0x0C)]
        public MDOListItem CrmListItem { get; set; }
    }

    /// <summary>
    /// Second level of the ERP mapping tree. It pairs a CRM list with an ERP list by name, and the
    /// array holds the per-item pairs for that list.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ErpConnectionListMapping
        : Carrier
    {
        public ErpConnectionListMapping() : base() { }

        [DataMember(Order = 0x0A)]
        public MDOListItem CrmList { get; set; }

        [DataMember(Order = 0x0B)]
        public string ErpListName { get; set; }

        /// <summary>
        /// A null array and an empty array are distinct on the wire, a nil element versus an empty
        /// one. A receiver gets null or a zero-length array accordingly.
        /// </summary>
        [DataMember(Order = 0x0C)]
        public ErpCrmListItemMapping[] ErpCrmListItemMappings { get; set; }

        [DataMember(Order = 0x0D)]
        public string ErpActorTypeName { get; set; }

        /// <summary>
        /// ErpFieldId is a plain int. An unset value is written as 0, and a receiver cannot tell it
        /// from an explicit 0.
        /// </summary>
        [DataMember(Order = 0x0E)]
        public int ErpFieldId { get; set; }
    }

    /// <summary>
    /// Top of the ERP mapping tree: one connection, by id and name, holding its list mappings, each
    /// of which holds its item mappings. A whole connection's mappings therefore travel in one
    /// object graph.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ErpConnectionListMappingContainer
        : Carrier
    {
        public ErpConnectionListMappingContainer() : base() { }

        /// <summary>
        /// ErpListItemMappings holds ErpConnectionListMapping objects. The ErpCrmListItemMapping
        /// pairs sit one level further down, inside each of them.
        /// </summary>
        [DataMember(Order = 0x0A)]
        public ErpConnectionListMapping[] ErpListItemMappings { get; set; }

        [DataMember(Order = 0x0B)]
        public int ErpConnectionId { get; set; }

        [DataMember(Order = 0x0C)]
        public string ErpConnectionName { get; set; }
    }
    #endregion

    #region ExchangeSync
    /// <summary>
    /// One column described by an internal Name, a DisplayName and a Locked flag. Locked is a bool,
    /// so a sender that leaves it out yields false.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ImportColumnInfo
        : Carrier
    {
        public ImportColumnInfo() : base() { }

        [DataMember(Order = 0x0A)]
        public string Name { get; set; }

        [DataMember(Order = 0x0B)]
        public string DisplayName { get; set; }

        [DataMember(Order = 0x0C)]
        public bool Locked { get; set; }
    }
    #endregion

    #region Dashboard
    /// <summary>
    /// Tiles are carried inline as full DashboardTile objects, so one Dashboard graph includes
    /// every tile together with each tile's options and VisibleFor entries.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class Dashboard
        : Carrier
    {
        public Dashboard() : base() { }

        [DataMember(Order = 0x0A)]
        public int DashboardId { get; set; }

        [DataMember(Order = 0x0B)]
        public int AssociateId { get; set; }

        [DataMember(Order = 0x0C)]
        public string Caption { get; set; }

        [DataMember(Order = 0x0D)]
        public DashboardLayout Layout { get; set; }

        [DataMember(Order = 0x0E)]
        public DashboardTile[] Tiles { get; set; }
    }

    /// <summary>
    /// Also implements IVisibleForCarrier. Its members run from 0x0A to 0x17, which is 10 to 23,
    /// fourteen members in all. A member added later would take 0x18.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class DashboardTile
        : Carrier, IVisibleForCarrier
    {
        public DashboardTile() : base() { }

        [DataMember(Order = 0x0A)]
        public int DashboardTileId { get; set; }

        [DataMember(Order = 0x0B)]
        public string Caption { get; set; }

        [DataMember(Order = 0x0C)]
        public string Description { get; set; }

        [DataMember(Order = 0x0D)]
        public string ChartName { get; set; }

        /// <summary>
        /// ChartName and ChartId are both strings, so a chart id need not be numeric.
        /// </summary>
        [DataMember(Order = 0x0E)]
        public string ChartId { get; set; }

        [DataMember(Order = 0x0F)]
        public bool IsDefault { get; set; }

        [DataMember(Order = 0x10)]
        public int AssociateId { get; set; }

        /// <summary>
        /// AssociateId, GroupId and SelectionId are ints. An absent reference arrives as 0, not
        /// null.
        /// </summary>
        [DataMember(Order = 0x11)]
        public int GroupId { get; set; }

        [DataMember(Order = 0x12)]
        public int SelectionId { get; set; }

        /// <summary>
        /// Config is an opaque string. Nothing in this contract parses it, so its format is
        /// whatever the writer and reader agree on.
        /// </summary>
        [DataMember(Order = 0x13)]
        public string Config { get; set; }

        [DataMember(Order = 0x14)]
        public DashboardTileType Type { get; set; }

        [DataMember(Order = 0x15)]
        public DashboardTileEntityType EntityType { get; set; }

        /// <summary>
        /// Options holds the tile's option contracts inline. Each option carries its own list
        /// items, so nesting here goes three levels below Dashboard.
        /// </summary>
        [DataMember(Order = 0x16)]
        public DashboardTileOption[] Options { get; set; }

        [DataMember(Order = 0x17)]
        public VisibleFor[] VisibleFor { get; set; }
    }

    /// <summary>
    /// Value is a string whatever the option's Type. The two ends must format and parse any typed
    /// value themselves. ListItems carries candidate items inline as MDOListItem objects.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class DashboardTileOption
        : Carrier
    {
        public DashboardTileOption() : base() { }

        [DataMember(Order = 0x0A)]
        public string Name { get; set; }

        [DataMember(Order = 0x0B)]
        public string Description { get; set; }

        [DataMember(Order = 0x0C)]
        public DashboardTileOptionType Type { get; set; }

        [DataMember(Order = 0x0D)]
        public string ListName { get; set; }

        [DataMember(Order = 0x0E)]
        public MDOListItem[] ListItems { get; set; }

        [DataMember(Order = 0x0F)]
        public string Value { get; set; }

        /// <summary>
        /// DefaultDataOption is a bool and arrives as false when omitted.
        /// </summary>
        [DataMember(Order = 0x10)]
        public bool DefaultDataOption { get; set; }
    }
    #endregion

    #region Pocket STUFF
    /// <summary>
    /// Contains basic information about a NetServer registered pocket device.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class PocketDeviceInfo
    {
        /// <summary>
        /// PocketDeviceInfo has no base class other than object. Its Order values start at 0 and
        /// run to 6, seven members with no base members before them.
        /// </summary>
        [DataMember(Order = 0)]
        public string DeviceName { get; set; }

        [DataMember(Order = 1)]
        public string DeviceIdentifier { get; set; }

        [DataMember(Order = 2)]
        public string PocketVersion { get; set; }

        [DataMember(Order = 3)]
        public string Language { get; set; }

        [DataMember(Order = 4)]
        public string PNSHandle { get; set; }

        /// <summary>
        /// Platform is an enum-typed member, which the serializer writes by member name rather than
        /// by number.
        /// </summary>
        [DataMember(Order = 5)]
        public NotificationPlatform Platform { get; set; }

        [DataMember(Order = 6)]
        public string OSVersion { get; set; }
    }

    /// <summary>
    /// Represents a notification message to be sent to the Pocket service.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class PocketNotificationMessage
    {
        /// <summary>
        /// Like PocketDeviceInfo, this class does not derive from Carrier. Its ten members use
        /// Orders 0 to 9.
        /// </summary>
        [DataMember(Order = 0)]
        public string Title { get; set; }

        [DataMember(Order = 1)]
        public string Message { get; set; }

        [DataMember(Order = 2)]
        public string Url { get; set; }

        [DataMember(Order = 3)]
        public bool Silent { get; set; }

        [DataMember(Order = 4)]
        public NotificationMessageType Type { get; set; }

        /// <summary>
        /// TimeToLive and RecordId are ints, so an unset value arrives as 0.
        /// </summary>
        [DataMember(Order = 5)]
        public int TimeToLive { get; set; }

        [DataMember(Order = 6)]
        public int RecordId { get; set; }

        /// <summary>
        /// Date defaults to DateTime.MinValue when not set. The serializer writes a DateTime
        /// together with its kind, so a local and a UTC value with the same clock time differ on
        /// the wire.
        /// </summary>
        [DataMember(Order = 7)]
        public DateTime Date { get; set; }

        /// <summary>
        /// Duration defaults to TimeSpan.Zero and is written as an xs:duration string.
        /// </summary>
        [DataMember(Order = 8)]
        public TimeSpan Duration { get; set; }

        [DataMember(Order = 9)]
        public StringDictionary ExtraValues { get; set; }
    }

    /// <summary>
    /// Startup data required for pocket to start working.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class PocketStartupData
        : Carrier
    {
        /// <summary>
        /// Groups the start-up payload for a Pocket client in one Carrier. It holds table rights,
        /// two sets of time zone data, two counters, web panels, preferences, a push flag and a
        /// custom-data string.
        /// </summary>
        public PocketStartupData() : base() { }

        /// <summary>
        /// Array of table rights.
        /// </summary>
        [DataMember(Order = 0x0A)]
        public ETableRight[] TableRights { get; set; }

        /// <summary>
        /// Time zone data for phone locale.
        /// </summary>
        [DataMember(Order = 0x0B)]
        public TimeZoneData PhoneLocaleTimeZoneData { get; set; }

        /// <summary>
        /// Time zone data for base locale.
        /// </summary>
        [DataMember(Order = 0x0C)]
        public TimeZoneData BaseLocaleTimeZoneData { get; set; }

        /// <summary>
        /// The number of overdue open sales items for the current user.
        /// </summary>
        [DataMember(Order = 0x0D)]
        public int OverdueSalesCount { get; set; }

        /// <summary>
        /// The number of notifications for this user.
        /// </summary>
        [DataMember(Order = 0x0E)]
        public int NotificationsCount { get; set; }

        /// <summary>
        /// Array of all the system and predefined web panels to be shown in pocket.
        /// </summary>
        [DataMember(Order = 0x0F)]
        public WebPanelEntity[] SystemWebPanels { get; set; }

        /// <summary>
        /// Array of user specific preferences from the server
        /// </summary>
        [DataMember(Order = 0x10)]
        public Preference[] PocketPreferences { get; set; }

        /// <summary>
        /// Is the associate registered for push notification
        /// </summary>
        [DataMember(Order = 0x11)]
        public bool IsPushNotificationEnabled { get; set; }

        /// <summary>
        /// Custom data of the associate.
        /// </summary>
        [DataMember(Order = 0x12)]
        public string CustomData { get; set; }
    }

    /// <summary>
    /// Client usage stats.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class UsageStats
        : Carrier
    {
        /// <summary>
        /// UsageStats declares no data members of its own. On the wire it holds only what Carrier
        /// itself contributes.
        /// </summary>
        public UsageStats() : base() { }
    }
    #endregion

    #region Dict updates
    /// <summary>
    /// Carrier for information about the DictionaryStep.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class DictionaryStepInformation
        : Carrier
    {
        /// <summary>
        /// StepNumber is an int and defaults to 0 when a sender leaves it out.
        /// </summary>
        public DictionaryStepInformation() : base() { }

        /// <summary>
        /// Name of the dictionary step
        /// </summary>
        [DataMember(Order = 0x0A)]
        public string Name { get; set; }

        /// <summary>
        /// The number of the dictionary step.
        /// </summary>
        [DataMember(Order = 0x0B)]
        public int StepNumber { get; set; }
    }
    #endregion

    #region Email/VCard
    /// <summary>
    /// Carrier for the ContactOrPersonFromEmail.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ContactOrPersonFromEmail
        : Carrier
    {
        /// <summary>
        /// Carries both a person, by PersonId and FullName, and a contact, by ContactId, name,
        /// department and category, beside the EmailAddress. Either id is 0 when that side is
        /// absent, since both are plain ints.
        /// </summary>
        public ContactOrPersonFromEmail() : base() { }
        /// <summary>
        /// Order value specifies in what order the elements are serialized. Does not have to be sequential.
        /// Changing order value means that old clients cannot read the object. Do not change the Order value,
        /// unless you explicitly handle old clients.
        /// </summary>
        [DataMember(Order = 0x0A)]
        public int PersonId
        {
            get;
            set;
        }
        [DataMember(Order = 0x0B)]
        public string FullName
        {
            get;
            set;
        }
        [DataMember(Order = 0x0C)]
        public string EmailAddress
        {
            get;
            set;
        }
        [DataMember(Order = 0x0D)]
        public int ContactId
        {
            get;
            set;
        }
        [DataMember(Order = 0x0E)]
        public string ContactName
        {
            get;
            set;
        }
        [DataMember(Order = 0x0F)]
        public string ContactDepartment
        {
            get;
            set;
        }
        [DataMember(Order = 0x10)]
        public string ContactCategory
        {
            get;
            set;
        }
        /// <summary>
        /// SortName is a separate string from FullName and ContactName. Nothing here derives it
        /// from them, so it can be set independently.
        /// </summary>
        [DataMember(Order = 0x11)]
        public string SortName
        {
            get;
            set;
        }
    }
    #endregion

    #region Sales Activity / SMS

    /// <summary>
    /// Carrier for SMS information in NetServer.config
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class SmsConfig
        : Carrier
    {
        /// <summary>
        /// Four members, 0x0A to 0x0D. NsPluginConfig is a StringDictionary, so plugin settings
        /// travel as one nested value rather than as fixed members.
        /// </summary>
        public SmsConfig() : base() { }
        [DataMember(Order = 0x0A)]
        public string DefaultSmsCountry { get; set; }

        [DataMember(Order = 0x0B)]
        public string NetServerSmsProvider { get; set; }

        [DataMember(Order = 0x0C)]
        public string NsPluginSender { get; set; }

        [DataMember(Order = 0x0D)]
        public StringDictionary NsPluginConfig { get; set; }
    }

    /// <summary>
    /// Models a quick reply
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class QuickReply
        : Carrier
    {
        /// <summary>
        /// HtmlBody is an ordinary string. The serializer escapes its markup as XML text, so the
        /// HTML needs no extra encoding for transport.
        /// </summary>
        public QuickReply() : base() { }
        [DataMember(Order = 0x0A)]
        public int QuickReplyId { get; set; }
        [DataMember(Order = 0x0B)]
        public string Name { get; set; }
        [DataMember(Order = 0x0C)]
        public string HtmlBody { get; set; }
    }
    #endregion

    /// <summary>
    /// Field value info.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FieldValueInfo
    {
        /// <summary>
        /// FieldValueInfo derives only from object, so base() reaches object's constructor and does
        /// nothing. Its Order values are decimal and run from 0 to 16, seventeen members.
        /// </summary>
        public FieldValueInfo() : base() { }
        [DataMember(Order = 0)]
        public bool CanSupportMultiUse { get; set; }

        [DataMember(Order = 1)]
        public bool DefaultShowInGui { get; set; }

        [DataMember(Order = 2)]
        public bool DefaultShowInSelector { get; set; }

        [DataMember(Order = 3)]
        public bool IsActive { get; set; }

        [DataMember(Order = 4)]
        public string Key { get; set; }

        /// <summary>
        /// ValueType is a string name, not a System.Type. The serializer carries it as text only.
        /// </summary>
        [DataMember(Order = 5)]
        public string ValueType { get; set; }

        [DataMember(Order = 6)]
        public bool Mandatory { get; set; }

        [DataMember(Order = 7)]
        public string EncodedDisplayName { get; set; }

        [DataMember(Order = 8)]
        public string EncodedDisplayDescription { get; set; }

        [DataMember(Order = 9)]
        public string IconHint { get; set; }

        /// <summary>
        /// ControlInfos and OperationInfos are arrays of Carrier-derived contracts. FieldValueInfo
        /// is not itself a Carrier, but it nests Carriers.
        /// </summary>
        [DataMember(Order = 10)]
        public ControlInfo[] ControlInfos { get; set; }

        [DataMember(Order = 11)]
        public string EncodedDataCaption { get; set; }

        [DataMember(Order = 12)]
        public string EncodedDataCaptionDescription { get; set; }

        [DataMember(Order = 13)]
        public string CurrentOperationType { get; set; }

        /// <summary>
        /// Values and DisplayValues are separate arrays. Nothing in the contract ties their lengths
        /// together, so any pairing by index is up to the two ends.
        /// </summary>
        [DataMember(Order = 14)]
        public string[] Values { get; set; }

        [DataMember(Order = 15)]
        public string[] DisplayValues { get; set; }

        [DataMember(Order = 16)]
        public OperationInfo[] OperationInfos { get; set; }
    }

    /// <summary>
    /// Control info.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ControlInfo
        : Carrier
    {
        /// <summary>
        /// Seven members, 0x0A to 0x10. Dimension is the only numeric one and is 0 when omitted.
        /// The list-related strings arrive as null when a sender leaves them out.
        /// </summary>
        public ControlInfo() : base() { }
        [DataMember(Order = 0x0A)]
        public string Type { get; set; }

        [DataMember(Order = 0x0B)]
        public string Label { get; set; }

        [DataMember(Order = 0x0C)]
        public int Dimension { get; set; }

        [DataMember(Order = 0x0D)]
        public string ListProviderName { get; set; }

        [DataMember(Order = 0x0E)]
        public string ListProviderExtraInfo { get; set; }

        [DataMember(Order = 0x0F)]
        public string ListProviderPrimaryKeyName { get; set; }

        [DataMember(Order = 0x10)]
        public string ListLeadText { get; set; }
    }

    /// <summary>
    /// Tells about what the user can do with the datavalue and how he can do it.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class OperationInfo
        : Carrier
    {
        /// <summary>
        /// Key is a single string used for either kind of key named above. EncodedLeadTexts is an
        /// array, so one operation can carry several lead texts under one display name.
        /// </summary>
        public OperationInfo() : base() { }
        /// <summary>
        /// Either an operation key. Or a selector Key.
        /// </summary>
        [DataMember(Order = 0x0A)]
        public string Key { get; set; }

        [DataMember(Order = 0x0B)]
        public string EncodedDisplayName { get; set; }

        [DataMember(Order = 0x0C)]
        public string[] EncodedLeadTexts { get; set; }
    }

    #region Consent Model

    /// <summary>
    /// Presents Consent on a Person collection.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ConsentPerson
        : Carrier
    {
        /// <summary>
        /// Links a person, by PersonId, to a whole ConsentSource, LegalBase and ConsentPurpose
        /// nested as full objects rather than ids. Serializing one ConsentPerson therefore
        /// serializes all three.
        /// </summary>
        public ConsentPerson() : base() { }

        [DataMember(Order = 0x0A)]
        public int ConsentPersonId { get; set; }
        [DataMember(Order = 0x0B)]
        public ConsentSource ConsentSource { get; set; }
        [DataMember(Order = 0x0C)]
        public LegalBase LegalBase { get; set; }
        [DataMember(Order = 0x0D)]
        public int PersonId { get; set; }
        [DataMember(Order = 0x0E)]
        public ConsentPurpose ConsentPurpose { get; set; }
        [DataMember(Order = 0x0F)]
        public string Comment { get; set; }
    }

    /// <summary>
    /// Presents Consent Purpose clause.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ConsentPurpose
        : Carrier
    {
        /// <summary>
        /// Thirteen members, 0x0A to 0x16, which is 10 to 22. UpdatedBy nests a full Associate
        /// contract, so each purpose carries that associate's data along with it.
        /// </summary>
        public ConsentPurpose() : base() { }

        [DataMember(Order = 0x0A)]
        public int ConsentPurposeId { get; set; }
        [DataMember(Order = 0x0B)]
        public string Name { get; set; }
        [DataMember(Order = 0x0C)]
        public string ConsentText { get; set; }
        [DataMember(Order = 0x0D)]
        public string FormText { get; set; }
        [DataMember(Order = 0x0E)]
        public string Key { get; set; }
        [DataMember(Order = 0x0F)]
        public string Tooltip { get; set; }
        /// <summary>
        /// Active is a short while Deleted is a bool. The two flags use different types on the
        /// wire.
        /// </summary>
        [DataMember(Order = 0x10)]
        public short Active { get; set; }
        [DataMember(Order = 0x11)]
        public DateTime UpdatedDate { get; set; }
        [DataMember(Order = 0x12)]
        public Associate UpdatedBy { get; set; }
        [DataMember(Order = 0x13)]
        public bool Deleted { get; set; }
        [DataMember(Order = 0x14)]
        public short Rank { get; set; }
        [DataMember(Order = 0x15)]
        public string PrivacyStatementDesc { get; set; }
        [DataMember(Order = 0x16)]
        public string PrivacyStatementUrl { get; set; }
    }

    /// <summary>
    /// Presents CRM Consent Source clause.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ConsentSource
        : Carrier
    {
        /// <summary>
        /// Seven members, 0x0A to 0x10. MailTemplateId is an int and is 0 when unset.
        /// </summary>
        public ConsentSource() : base() { }

        [DataMember(Order = 0x0A)]
        public int ConsentSourceId { get; set; }
        [DataMember(Order = 0x0B)]
        public string Name { get; set; }
        [DataMember(Order = 0x0C)]
        public string Tooltip { get; set; }
        [DataMember(Order = 0x0D)]
        public short Rank { get; set; }
        [DataMember(Order = 0x0E)]
        public string Key { get; set; }
        [DataMember(Order = 0x0F)]
        public int MailTemplateId { get; set; }
        [DataMember(Order = 0x10)]
        public bool Deleted { get; set; }
    }

    /// <summary>
    /// Presents CRM Legal Base clause.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class LegalBase
        : Carrier
    {
        /// <summary>
        /// Has the same members as ConsentSource except MailTemplateId, so Deleted sits at 0x0F
        /// here instead of 0x10. Order values are per class and need not line up across classes.
        /// </summary>
        public LegalBase() : base() { }

        [DataMember(Order = 0x0A)]
        public int LegalBaseId { get; set; }
        [DataMember(Order = 0x0B)]
        public string Name { get; set; }
        [DataMember(Order = 0x0C)]
        public string Tooltip { get; set; }
        [DataMember(Order = 0x0D)]
        public short Rank { get; set; }
        [DataMember(Order = 0x0E)]
        public string Key { get; set; }
        [DataMember(Order = 0x0F)]
        public bool Deleted { get; set; }
    }

    /// <summary>
    /// Flat form of a consent record. Where ConsentPerson nests whole LegalBase, ConsentPurpose and
    /// ConsentSource objects, this class copies each one's id, key and name, and adds registered
    /// and updated dates and associate ids. It has no PersonId member. There are fifteen members,
    /// 0x0A to 0x18.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ConsentInfo
        : Carrier
    {
        public ConsentInfo() : base() { }
        [DataMember(Order = 0x0A)]
        public int ConsentPersonId { get; set; }
        [DataMember(Order = 0x0B)]
        public string Comment { get; set; }
        [DataMember(Order = 0x0C)]
        public DateTime Registered { get; set; }
        [DataMember(Order = 0x0D)]
        public int RegisteredAssociateId { get; set; }
        [DataMember(Order = 0x0E)]
        public DateTime Updated { get; set; }
        [DataMember(Order = 0x0F)]
        public int UpdatedAssociateId { get; set; }
        [DataMember(Order = 0x10)]
        public int LegalBaseId { get; set; }
        [DataMember(Order = 0x11)]
        public string LegalBaseKey { get; set; }
        [DataMember(Order = 0x12)]
        public string LegalBaseName { get; set; }
        [DataMember(Order = 0x13)]
        public int ConsentPurposeId { get; set; }
        [DataMember(Order = 0x14)]
        public string ConsentPurposeKey { get; set; }
        [DataMember(Order = 0x15)]
        public string ConsentPurposeName { get; set; }
        [DataMember(Order = 0x16)]
        public int ConsentSourceId { get; set; }
        [DataMember(Order = 0x17)]
        public string ConsentSourceKey { get; set; }
        [DataMember(Order = 0x18)]
        public string ConsentSourceName { get; set; }

    }
    #endregion
    #region Forms
    /// <summary>
    /// Representation of a CRM Forms entity
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FormEntity
        : Carrier
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public FormEntity() : base() { }
        /// <summary>
        /// Members run from 0x0A to 0x1F, which is 10 to 31, twenty-two in all. A member appended
        /// later would take 0x20 and leave every existing position unchanged.
        /// </summary>
        [DataMember(Order = 0x0A)]
        public int FormId
        {
            get;
            set;
        }

        [DataMember(Order = 0x0B)]
        public string FormKey
        {
            get;
            set;
        }
        [DataMember(Order = 0x0C)]
        public string Name
        {
            get;
            set;
        }

        [DataMember(Order = 0x0D)]
        public string Description
        {
            get;
            set;
        }

        [DataMember(Order = 0x0E)]
        public string Config
        {
            get;
            set;
        }

        [DataMember(Order = 0x0F)]
        public int FolderId
        {
            get;
            set;
        }

        [DataMember(Order = 0x10)]
        public int ScriptId
        {
            get;
            set;
        }

        [DataMember(Order = 0x11)]
        public int ResponseShipmentId
        {
            get;
            set;
        }

        [DataMember(Order = 0x12)]
        public bool Active
        {
            get;
            set;
        }

        /// <summary>
        /// Expires is a non-nullable DateTime. A form with no expiry cannot be expressed as null,
        /// and an unset value arrives as DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 0x13)]
        public DateTime Expires
        {
            get;
            set;
        }

        /// <summary>
        /// MaxSubmits is an int and arrives as 0 when unset. What 0 means is not decided by this
        /// contract.
        /// </summary>
        [DataMember(Order = 0x14)]
        public int MaxSubmits
        {
            get;
            set;
        }
        [DataMember(Order = 0x15)]
        public FormType Type
        {
            get;
            set;
        }

        [DataMember(Order = 0x16)]
        public string Recipe
        {
            get;
            set;
        }

        [DataMember(Order = 0x17)]
        public int GroupId
        {
            get;
            set;
        }

        [DataMember(Order = 0x18)]
        public bool NewTicket
        {
            get;
            set;
        }

        [DataMember(Order = 0x19)]
        public FormsRecaptchaMode RecaptchaMode
        {
            get;
            set;
        }

        [DataMember(Order = 0x1A)]
        public DateTime Registered
        {
            get;
            set;
        }

        [DataMember(Order = 0x1B)]
        public int RegisteredAssociateId
        {
            get;
            set;
        }

        [DataMember(Order = 0x1C)]
        public DateTime Updated
        {
            get;
            set;
        }

        [DataMember(Order = 0x1D)]
        public int UpdatedAssociateId
        {
            get;
            set;
        }

        /// <summary>
        /// UpdatedCount is a short, so it holds values from -32768 to 32767.
        /// </summary>
        [DataMember(Order = 0x1E)]
        public short UpdatedCount
        {
            get;
            set;
        }

        /// <summary>
        /// FolderName is carried as a separate string next to FolderId. Nothing in this contract
        /// keeps the two consistent.
        /// </summary>
        [DataMember(Order = 0x1F)]
        public string FolderName
        {
            get;
            set;
        }
    }
    #endregion

    #region Submissions
    /// <summary>
    /// A CRM Form Submission entity
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class FormSubmissionEntity
        : Carrier
    {
        /// <summary>
        /// Refers to its form only through the integer FormId, not a nested FormEntity, so a reader
        /// must look the form up by that id. The ten members run from 0x0A to 0x13.
        /// </summary>
        public FormSubmissionEntity() : base() { }
        [DataMember(Order = 0x0A)]
        public int FormSubmissionId
        {
            get;
            set;
        }

        [DataMember(Order = 0x0B)]
        public int FormId
        {
            get;
            set;
        }

        /// <summary>
        /// WhenSubmitted is a non-nullable DateTime and is written with its kind, like the other
        /// dates here.
        /// </summary>
        [DataMember(Order = 0x0C)]
        public DateTime WhenSubmitted
        {
            get;
            set;
        }

        [DataMember(Order = 0x0D)]
        public int ContactId
        {
            get;
            set;
        }

        [DataMember(Order = 0x0E)]
        public int PersonId
        {
            get;
            set;
        }

        [DataMember(Order = 0x0F)]
        public string EmailAddress
        {
            get;
            set;
        }

        /// <summary>
        /// ResponseShipmentAddrId, ContactId and PersonId are ints, so an absent link arrives as 0.
        /// </summary>
        [DataMember(Order = 0x10)]
        public int ResponseShipmentAddrId
        {
            get;
            set;
        }

        /// <summary>
        /// Response and ProcessingLog are plain strings. Their inner format, if any, is not defined
        /// by this contract.
        /// </summary>
        [DataMember(Order = 0x11)]
        public string Response
        {
            get;
            set;
        }

        [DataMember(Order = 0x12)]
        public FormSubmissionStatus Status
        {
            get;
            set;
        }

        [DataMember(Order = 0x13)]
        public string ProcessingLog
        {
            get;
            set;
        }
    }
    #endregion
}
