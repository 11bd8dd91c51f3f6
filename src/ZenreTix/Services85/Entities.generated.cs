/*
 * Defines the data classes that this namespace's service contracts send and receive: contacts,
 * documents and suggested documents, dashboards and their tiles, statistics series, chat and
 * session keys, SMS settings, web app usage records, template parameters, and version or checkout
 * details. No class has any logic; each is a set of auto-properties that the
 * DataContractSerializer writes and reads by the contract namespace, the class name, and each
 * property's name and Order. Classes that derive from Carrier number their own members from 10.
 * CheckoutInfo, CommandInfo, ReturnInfo, TemplateInfo, TileData and VersionInfo stand alone and
 * number from 0. The classes nest one another: a Dashboard holds DashboardTile items, a tile holds
 * DashboardTileOption items, a StatisticsDataSet holds StatisticsDataValue items, and
 * TemplateVariablesParameters embeds a whole DocumentEntity.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// The ContactEntity is a simple description of a contact (company) in ZenreTix
    /// CRM.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class ContactEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier
    {
        /// <summary>
        /// The DataContractSerializer does not run constructors when it reads a message, so nothing
        /// may be set up here. After both construction paths, arrays and object references are
        /// null, ints and shorts are 0, bools are false and DateTime values are DateTime.MinValue
        /// until assigned.
        /// </summary>
        public ContactEntity() { }

        /// <summary>
        /// Order fixes where each member sits among this class's own elements, after any data
        /// members that Carrier contributes. Renumbering an existing member changes the element
        /// order that receivers expect, so a new member here should take the next free number,
        /// which is 51.
        /// </summary>
        [DataMember(Order = 10)]
        public int ContactId { get; set; }
        /// <summary>
        /// Neither DataContract nor DataMember gives a Name, so the class name and the property
        /// names are the XML element names. Renaming a property, for example Name to ContactName,
        /// changes the contract as much as removing it does.
        /// </summary>
        [DataMember(Order = 11)]
        public string Name { get; set; }
        [DataMember(Order = 12)]
        public string Department { get; set; }
        [DataMember(Order = 13)]
        public string OrgNr { get; set; }
        [DataMember(Order = 14)]
        public string Number1 { get; set; }
        [DataMember(Order = 15)]
        public string Number2 { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unset date is still sent, as DateTime.MinValue,
        /// and is not left out. The serializer also writes the DateTime Kind: Utc values get a Z,
        /// Local values get an offset, and Unspecified values get neither.
        /// </summary>
        [DataMember(Order = 16)]
        public System.DateTime UpdatedDate { get; set; }
        [DataMember(Order = 17)]
        public System.DateTime CreatedDate { get; set; }
        /// <summary>
        /// Emails, Urls, Phones and Faxes all use EntityElement arrays, so one piece of handling
        /// code can serve all four. A null array is written as a nil element and an empty array as
        /// an empty element, so receivers see the two cases differently.
        /// </summary>
        [DataMember(Order = 18)]
        public EntityElement[] Emails { get; set; }
        /// <summary>
        /// Interests uses a list-item type, unlike the four contact-detail arrays around it, so
        /// code that walks those arrays cannot treat Interests the same way.
        /// </summary>
        [DataMember(Order = 19)]
        public SelectableMDOListItem[] Interests { get; set; }
        [DataMember(Order = 20)]
        public EntityElement[] Urls { get; set; }
        [DataMember(Order = 21)]
        public EntityElement[] Phones { get; set; }
        [DataMember(Order = 22)]
        public EntityElement[] Faxes { get; set; }
        [DataMember(Order = 23)]
        public string Description { get; set; }
        /// <summary>
        /// UpdatedBy, CreatedBy and Associate hold whole Associate objects, not ids, and each one
        /// is written out in full inside the contact.
        /// </summary>
        [DataMember(Order = 24)]
        public Associate UpdatedBy { get; set; }
        [DataMember(Order = 25)]
        public Associate CreatedBy { get; set; }
        /// <summary>
        /// Associate (user) responsible for the account
        /// </summary>
        [DataMember(Order = 26)]
        public Associate Associate { get; set; }
        [DataMember(Order = 27)]
        public Business Business { get; set; }
        [DataMember(Order = 28)]
        public Category Category { get; set; }
        [DataMember(Order = 29)]
        public Country Country { get; set; }
        /// <summary>
        /// Every Person in this array is serialized inline with the contact, so message size grows
        /// with the number of persons attached.
        /// </summary>
        [DataMember(Order = 30)]
        public Person[] Persons { get; set; }
        /// <summary>
        /// Indicates the account wish no mailing
        /// </summary>
        [DataMember(Order = 31)]
        public bool NoMailing { get; set; }
        /// <summary>
        /// Account name Katonomized for sorting purposes
        /// </summary>
        [DataMember(Order = 32)]
        public string Kananame { get; set; }
        /// <summary>
        /// Indicates the account has been marked as Deleted=2, Temp Deleted=1
        /// </summary>
        [DataMember(Order = 33)]
        public bool Xstop { get; set; }
        /// <summary>
        /// Number of active interests for the account
        /// </summary>
        [DataMember(Order = 34)]
        public int ActiveInterests { get; set; }
        /// <summary>
        /// EmitDefaultValue is left at its default of true, so zero ids such as GroupId 0 and false
        /// flags are still written to the wire and are not dropped.
        /// </summary>
        [DataMember(Order = 35)]
        public int GroupId { get; set; }
        [DataMember(Order = 36)]
        public int ActiveStatusMonitorId { get; set; }
        [DataMember(Order = 37)]
        public Associate SupportAssociate { get; set; }
        [DataMember(Order = 38)]
        public TicketPriority TicketPriority { get; set; }
        [DataMember(Order = 39)]
        public CustomerLanguage CustomerLanguage { get; set; }
        /// <summary>
        /// Deleted is a short and Xstop is a bool. They are separate auto-properties, and setting
        /// one does not change the other.
        /// </summary>
        [DataMember(Order = 40)]
        public short Deleted { get; set; }
        [DataMember(Order = 41)]
        public int DbiAgentId { get; set; }
        /// <summary>
        /// DbiLastSyncronized and DbiLastModified are DateTime values, like UpdatedDate. The
        /// spelling of DbiLastSyncronized is the element name, so it must stay as written.
        /// </summary>
        [DataMember(Order = 42)]
        public System.DateTime DbiLastSyncronized { get; set; }
        [DataMember(Order = 43)]
        public string DbiKey { get; set; }
        [DataMember(Order = 44)]
        public System.DateTime DbiLastModified { get; set; }
        /// <summary>
        /// SupportPerson is a Person while SupportAssociate is an Associate. The two are
        /// independent, so either, both or neither may be set.
        /// </summary>
        [DataMember(Order = 45)]
        public Person SupportPerson { get; set; }
        [DataMember(Order = 46)]
        public Address Address { get; set; }
        [DataMember(Order = 47)]
        public short Source { get; set; }
        /// <summary>
        /// Number of active links to the contact.
        /// </summary>
        [DataMember(Order = 48)]
        public int ActiveErpLinks { get; set; }
        /// <summary>
        /// Shortcut access to the set of user defined fields for this contact
        /// </summary>
        /// <returns>
        /// A StringDictionary where the keys are UDEF column headers and the values are the
        /// corresponding field contents.
        /// </returns>
        [DataMember(Order = 49)]
        public StringDictionary UserDefinedFields { get; set; }
        /// <summary>
        /// Shortcut access to the set of extra fields for this contact
        /// </summary>
        /// <returns>
        /// A StringDictionary where the keys are the extra fields set by any programming
        /// extensions to this contact and the corresponding values are their contents.
        /// </returns>
        [DataMember(Order = 50)]
        public StringDictionary ExtraFields { get; set; }
    }

    /// <summary>
    /// DataContractSerializer uses only the DataContract and DataMember attributes here and ignores
    /// [Serializable]. [Serializable] matters only to serializers such as BinaryFormatter, which
    /// write every field, including the hidden backing fields of these auto-properties.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class ChatSession : Carrier
    {
        public ChatSession() { }

        [DataMember(Order = 10)]
        public int ChatSessionId { get; set; }
    }

    /// <summary>
    /// Pairs a toggle Name with a bool State. Nothing here enforces unique names, so a list of
    /// these can contain the same Name twice with different states.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class CsFeatureToggle : Carrier
    {
        public CsFeatureToggle() { }

        [DataMember(Order = 10)]
        public string Name { get; set; }
        [DataMember(Order = 11)]
        public bool State { get; set; }
    }

    /// <summary>
    /// Keeps Key, LoginId and UserId as three independent values. The class does not check that
    /// they belong together.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class CsSessionKey : Carrier
    {
        public CsSessionKey() { }

        [DataMember(Order = 10)]
        public string Key { get; set; }
        [DataMember(Order = 11)]
        public int LoginId { get; set; }
        [DataMember(Order = 12)]
        public int UserId { get; set; }
    }

    /// <summary>
    /// NsPluginConfig is a StringDictionary, the same type that ContactEntity and DocumentEntity
    /// use for their field sets. How it appears on the wire is decided by that type's own contract,
    /// not by this class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class SmsConfig : Carrier
    {
        public SmsConfig() { }

        [DataMember(Order = 10)]
        public string DefaultSmsCountry { get; set; }
        [DataMember(Order = 11)]
        public string NetServerSmsProvider { get; set; }
        [DataMember(Order = 12)]
        public string NsPluginSender { get; set; }
        [DataMember(Order = 13)]
        public StringDictionary NsPluginConfig { get; set; }
    }

    /// <summary>
    /// A labelled series: Values holds the points in array order, and each point has its own Label
    /// and Description as well. This lets both the series and every point carry a caption.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class StatisticsDataSet : Carrier
    {
        public StatisticsDataSet() { }

        [DataMember(Order = 10)]
        public string Label { get; set; }
        [DataMember(Order = 11)]
        public StatisticsDataValue[] Values { get; set; }
        [DataMember(Order = 12)]
        public string Description { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class StatisticsDataValue : Carrier
    {
        public StatisticsDataValue() { }

        [DataMember(Order = 10)]
        public string Label { get; set; }
        /// <summary>
        /// Value is a double, so NaN and the infinities can be sent. The serializer writes them in
        /// the XML Schema forms NaN, INF and -INF, which a receiver must accept.
        /// </summary>
        [DataMember(Order = 11)]
        public double Value { get; set; }
        [DataMember(Order = 12)]
        public string Description { get; set; }
    }

    /// <summary>
    /// Layout and Tiles are set independently, and nothing here ties the number or placement of
    /// tiles to the chosen layout.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class Dashboard : Carrier
    {
        public Dashboard() { }

        [DataMember(Order = 10)]
        public int DashboardId { get; set; }
        [DataMember(Order = 11)]
        public int AssociateId { get; set; }
        [DataMember(Order = 12)]
        public string Caption { get; set; }
        [DataMember(Order = 13)]
        public DashboardLayout Layout { get; set; }
        [DataMember(Order = 14)]
        public DashboardTile[] Tiles { get; set; }
    }

    /// <summary>
    /// AssociateId, GroupId and the VisibleFor list sit side by side as plain data. The class does
    /// not combine them into any single access rule itself.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class DashboardTile : Carrier, IVisibleForCarrier
    {
        public DashboardTile() { }

        [DataMember(Order = 10)]
        public int DashboardTileId { get; set; }
        [DataMember(Order = 11)]
        public string Caption { get; set; }
        [DataMember(Order = 12)]
        public string Description { get; set; }
        [DataMember(Order = 13)]
        public string ChartName { get; set; }
        [DataMember(Order = 14)]
        public string ChartId { get; set; }
        [DataMember(Order = 15)]
        public bool IsDefault { get; set; }
        [DataMember(Order = 16)]
        public int AssociateId { get; set; }
        [DataMember(Order = 17)]
        public int GroupId { get; set; }
        [DataMember(Order = 18)]
        public int SelectionId { get; set; }
        /// <summary>
        /// Config is an opaque string to this class, and its format is not checked here.
        /// </summary>
        [DataMember(Order = 19)]
        public string Config { get; set; }
        /// <summary>
        /// Type and EntityType are separate enum members, so every pairing of the two can be
        /// represented, including pairings a consumer may not support.
        /// </summary>
        [DataMember(Order = 20)]
        public DashboardTileType Type { get; set; }
        /// <summary>
        /// The type of entities which the tile visualizes, i.e grid, chart or value.
        /// </summary>
        [DataMember(Order = 21)]
        public DashboardTileEntityType EntityType { get; set; }
        [DataMember(Order = 22)]
        public DashboardTileOption[] Options { get; set; }
        /// <summary>
        /// Which association visibility groups have access to this tile.
        /// Empty for everything (use "Associate" superuser to remove everyone)
        /// </summary>
        [DataMember(Order = 23)]
        public VisibleFor[] VisibleFor { get; set; }
    }

    /// <summary>
    /// ListName, ListItems and Value are independent. The class does not check that Value matches
    /// any entry in ListItems, or that ListItems is filled when ListName is set.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class DashboardTileOption : Carrier
    {
        public DashboardTileOption() { }

        [DataMember(Order = 10)]
        public string Name { get; set; }
        [DataMember(Order = 11)]
        public string Description { get; set; }
        [DataMember(Order = 12)]
        public DashboardTileOptionType Type { get; set; }
        [DataMember(Order = 13)]
        public string ListName { get; set; }
        [DataMember(Order = 14)]
        public MDOListItem[] ListItems { get; set; }
        [DataMember(Order = 15)]
        public string Value { get; set; }
        [DataMember(Order = 16)]
        public bool DefaultDataOption { get; set; }
    }

    /// <summary>
    /// Does not derive from Carrier, so it has only these two members, numbered from 0. Columns
    /// describes the columns and Result holds the list data, and nothing here checks that they
    /// agree.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class TileData
    {
        public TileData() { }

        [DataMember(Order = 0)]
        public ArchiveColumnInfo[] Columns { get; set; }
        [DataMember(Order = 1)]
        public ArchiveListResult Result { get; set; }
    }

    /// <summary>
    /// StepNumber is a plain int, so zero and negative numbers are allowed. This class does not
    /// enforce any order or uniqueness of steps.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class DictionaryStepInformation : Carrier
    {
        public DictionaryStepInformation() { }

        [DataMember(Order = 10)]
        public string Name { get; set; }
        [DataMember(Order = 11)]
        public int StepNumber { get; set; }
    }

    /// <summary>
    /// Declares no data members of its own, so it serializes only what Carrier contributes, under
    /// the contract name Cache.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class Cache : Carrier
    {
        public Cache() { }
    }

    /// <summary>
    /// Like Cache, it adds no members, so its serialized content is whatever Carrier declares,
    /// under the contract name Logging.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class Logging : Carrier
    {
        public Logging() { }
    }

    /// <summary>
    /// Adds no members of its own, so its serialized content is whatever Carrier declares, under
    /// the contract name UsageStats.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class UsageStats : Carrier
    {
        public UsageStats() { }
    }

    /// <summary>
    /// The associate id here is named AssocId, not AssociateId as in other classes. Because the
    /// property name is the element name, mapping code must use this exact spelling.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class WebAppUsage : Carrier
    {
        public WebAppUsage() { }

        [DataMember(Order = 10)]
        public int WebAppUsageId { get; set; }
        [DataMember(Order = 11)]
        public int AssocId { get; set; }
        [DataMember(Order = 12)]
        public System.DateTime Timestamp { get; set; }
        [DataMember(Order = 13)]
        public string ViewState { get; set; }
        /// <summary>
        /// AggregateCount, AggregateBin and Version are uint, so they cannot hold negative values
        /// and are written as xs:unsignedInt. A receiver must map them to a type that can hold up
        /// to 4294967295.
        /// </summary>
        [DataMember(Order = 14)]
        public uint AggregateCount { get; set; }
        [DataMember(Order = 15)]
        public uint AggregateBin { get; set; }
        [DataMember(Order = 16)]
        public uint Version { get; set; }
    }

    /// <summary>
    /// Does not derive from Carrier, so it numbers its members from 0 and has exactly State,
    /// AssociateId and Name on the wire.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class CheckoutInfo
    {
        public CheckoutInfo() { }

        [DataMember(Order = 0)]
        public CheckoutState State { get; set; }
        [DataMember(Order = 1)]
        public int AssociateId { get; set; }
        [DataMember(Order = 2)]
        public string Name { get; set; }
    }

    /// <summary>
    /// ReturnType uses the same enum type as ReturnInfo.Type, so a command's declared return kind
    /// can be compared directly with the Type in a ReturnInfo.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class CommandInfo
    {
        public CommandInfo() { }

        [DataMember(Order = 0)]
        public string Name { get; set; }
        [DataMember(Order = 1)]
        public string DisplayName { get; set; }
        [DataMember(Order = 2)]
        public string DisplayTooltip { get; set; }
        [DataMember(Order = 3)]
        public string IconHint { get; set; }
        [DataMember(Order = 4)]
        public ReturnType ReturnType { get; set; }
    }

    /// <summary>
    /// A flat form of DocumentEntity: the related person, contact, project and associate appear as
    /// int ids and display names, and DocumentTemplate is a string. DocumentEntity holds full
    /// objects for these instead. The two share a namespace but have different contract names, so
    /// one cannot be read as the other.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class Document : Carrier
    {
        public Document() { }

        [DataMember(Order = 10)]
        public int DocumentId { get; set; }
        [DataMember(Order = 11)]
        public string Attention { get; set; }
        [DataMember(Order = 12)]
        public string Header { get; set; }
        [DataMember(Order = 13)]
        public string Name { get; set; }
        [DataMember(Order = 14)]
        public string OurRef { get; set; }
        [DataMember(Order = 15)]
        public string YourRef { get; set; }
        [DataMember(Order = 16)]
        public string Description { get; set; }
        [DataMember(Order = 17)]
        public string DocumentTemplate { get; set; }
        [DataMember(Order = 18)]
        public bool IsPublished { get; set; }
        /// <summary>
        /// Ids here are ints, not references, so a missing link reads as 0 rather than null.
        /// </summary>
        [DataMember(Order = 19)]
        public int PersonId { get; set; }
        [DataMember(Order = 20)]
        public string PersonFullName { get; set; }
        [DataMember(Order = 21)]
        public string AssociateFullName { get; set; }
        [DataMember(Order = 22)]
        public int ContactId { get; set; }
        [DataMember(Order = 23)]
        public string ContactName { get; set; }
        [DataMember(Order = 24)]
        public int ProjectId { get; set; }
        [DataMember(Order = 25)]
        public string ProjectName { get; set; }
        [DataMember(Order = 26)]
        public int AssociateId { get; set; }
    }

    /// <summary>
    /// Besides Carrier it lists four interfaces, but its own members are plain auto-properties.
    /// Nothing here checks, for example, that PublishFrom comes before PublishTo, or that Person
    /// belongs to Contact.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class DocumentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
    {
        public DocumentEntity() { }

        [DataMember(Order = 10)]
        public int DocumentId { get; set; }
        [DataMember(Order = 11)]
        public Associate UpdatedBy { get; set; }
        [DataMember(Order = 12)]
        public Associate CreatedBy { get; set; }
        /// <summary>
        /// Aimed recipient for the document, archive
        /// list column "RecAttention".
        /// </summary>
        [DataMember(Order = 13)]
        public string Attention { get; set; }
        /// <summary>
        /// Document header (equals the \"overskrift\" formstate text element), archive
        /// list column "RecHeader".
        /// </summary>
        [DataMember(Order = 14)]
        public string Header { get; set; }
        /// <summary>
        /// Archive Entry name of the document, archive list column "RecName".
        /// </summary>
        [DataMember(Order = 15)]
        public string Name { get; set; }
        /// <summary>
        /// Our reference, archive list column "RecRef".
        /// </summary>
        [DataMember(Order = 16)]
        public string OurRef { get; set; }
        /// <summary>
        /// Their reference, archive list column "RecYourref".
        /// </summary>
        [DataMember(Order = 17)]
        public string YourRef { get; set; }
        /// <summary>
        /// Element order follows Order, not the order of declaration, so CreatedDate is written
        /// after YourRef (17) and before UpdatedDate (19).
        /// </summary>
        [DataMember(Order = 18)]
        public System.DateTime CreatedDate { get; set; }
        [DataMember(Order = 19)]
        public System.DateTime UpdatedDate { get; set; }
        [DataMember(Order = 20)]
        public string Description { get; set; }
        /// <summary>
        /// The property and its type share the name DocumentTemplate. C# resolves such a name by
        /// context, so inside this class DocumentTemplate can mean either the property or the type.
        /// </summary>
        [DataMember(Order = 21)]
        public DocumentTemplate DocumentTemplate { get; set; }
        [DataMember(Order = 22)]
        public Person Person { get; set; }
        [DataMember(Order = 23)]
        public Associate Associate { get; set; }
        /// <summary>
        /// Contact here is a different class from ContactEntity, so it has its own contract name
        /// and member set.
        /// </summary>
        [DataMember(Order = 24)]
        public Contact Contact { get; set; }
        [DataMember(Order = 25)]
        public Project Project { get; set; }
        /// <summary>
        /// Date of the document , archive list column "RecDate".
        /// </summary>
        [DataMember(Order = 26)]
        public System.DateTime Date { get; set; }
        /// <summary>
        /// External reference , archive list column "RecExtref".
        /// </summary>
        [DataMember(Order = 27)]
        public string ExternalRef { get; set; }
        /// <summary>
        /// Indicates if the document it´s completed or not (approved or not , E-mail sent
        /// or not, etc), , archive list column "RecDone".
        /// </summary>
        [DataMember(Order = 28)]
        public ActivityStatus Completed { get; set; }
        /// <summary>
        /// number of links to this document , archive list column "RecLink".
        /// </summary>
        [DataMember(Order = 29)]
        public int ActiveLinks { get; set; }
        /// <summary>
        /// Archive type of the document , archive list column "RecType". (Salg=11,
        /// Tilbud=14, Henvendelse=16, Møtereferat=17, Ordrebekreftelse=18,
        /// Levering=19, Faktura=20, Fakturakopi=21, Kreditnota=22, Purring=23,
        /// Annet=0, Ikke angitt=100).
        /// </summary>
        [DataMember(Order = 30)]
        public AppointmentType Type { get; set; }
        /// <summary>
        /// Links to this document , archive list column "ExternalReferenceLink".
        /// </summary>
        [DataMember(Order = 31)]
        public Link[] Links { get; set; }
        /// <summary>
        /// Determines some lock rights.
        /// </summary>
        [DataMember(Order = 32)]
        public DocumentLockSemantics LockSemantics { get; set; }
        /// <summary>
        /// Sale is a nested object written inline, while SuggestedDocumentId is only an int id, so
        /// the two kinds of link differ in how much data travels.
        /// </summary>
        [DataMember(Order = 33)]
        public Sale Sale { get; set; }
        [DataMember(Order = 34)]
        public int SuggestedDocumentId { get; set; }
        [DataMember(Order = 35)]
        public StringDictionary UserDefinedFields { get; set; }
        [DataMember(Order = 36)]
        public StringDictionary ExtraFields { get; set; }
        /// <summary>
        /// Content item published event date, archive list column "PublishEventDate".
        /// </summary>
        [DataMember(Order = 37)]
        public System.DateTime PublishEventDate { get; set; }
        /// <summary>
        /// Content item unpublished date, archive list column "PublishTo".
        /// </summary>
        [DataMember(Order = 38)]
        public System.DateTime PublishTo { get; set; }
        /// <summary>
        /// Content item published date, archive list column "PublishFrom".
        /// </summary>
        [DataMember(Order = 39)]
        public System.DateTime PublishFrom { get; set; }
        /// <summary>
        /// Content item publish flag, archive list column "PublishFlag".
        /// </summary>
        [DataMember(Order = 40)]
        public bool IsPublished { get; set; }
        /// <summary>
        /// VisibleFor here has the same element type as on DashboardTile, so both classes can be
        /// handled by the same visibility code.
        /// </summary>
        [DataMember(Order = 41)]
        public VisibleFor[] VisibleFor { get; set; }
    }

    /// <summary>
    /// Standard generic return structure.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class ReturnInfo
    {
        /// <summary>
        /// Success defaults to false, so an instance sent without setting it reports failure. Type
        /// defaults to the enum's zero value.
        /// </summary>
        public ReturnInfo() { }

        [DataMember(Order = 0)]
        public string ExternalReference { get; set; }
        [DataMember(Order = 1)]
        public string VersionId { get; set; }
        [DataMember(Order = 2)]
        public bool Success { get; set; }
        [DataMember(Order = 3)]
        public ReturnType Type { get; set; }
        /// <summary>
        /// Content will always be UTF8 encoded
        /// </summary>
        [DataMember(Order = 4)]
        public string Value { get; set; }
        [DataMember(Order = 5)]
        public string AdditionalInfo { get; set; }
    }

    /// <summary>
    /// The SuggestedDocumentEntity is a simple description of a suggested ducument in
    /// ZenreTix CRM.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class SuggestedDocumentEntity : Carrier
    {
        /// <summary>
        /// Deleted here is a bool, unlike the short Deleted on ContactEntity. Code shared between
        /// the two must handle both types.
        /// </summary>
        public SuggestedDocumentEntity() { }

        [DataMember(Order = 10)]
        public int SuggestedDocumentId { get; set; }
        [DataMember(Order = 11)]
        public string Name { get; set; }
        [DataMember(Order = 12)]
        public string Tooltip { get; set; }
        /// <summary>
        /// Rank is a short, so it holds values from -32768 to 32767. Nothing in this class keeps
        /// ranks unique.
        /// </summary>
        [DataMember(Order = 13)]
        public short Rank { get; set; }
        [DataMember(Order = 14)]
        public int DoctmplId { get; set; }
        [DataMember(Order = 15)]
        public string Header { get; set; }
        [DataMember(Order = 16)]
        public string OurRef { get; set; }
        [DataMember(Order = 17)]
        public bool Deleted { get; set; }
        /// <summary>
        /// DoctmplId and DocTmpl are set separately, and nothing keeps the id in step with the
        /// nested template's own id.
        /// </summary>
        [DataMember(Order = 18)]
        public DocumentTemplate DocTmpl { get; set; }
        /// <summary>
        /// ProjectTypeStatusLink and SaleTypeStageLink are independent references, so both, either
        /// or neither may be set.
        /// </summary>
        [DataMember(Order = 19)]
        public ProjectTypeStatusLink ProjectTypeStatusLink { get; set; }
        [DataMember(Order = 20)]
        public SaleTypeStageLink SaleTypeStageLink { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class TemplateInfo
    {
        /// <summary>
        /// Does not derive from Carrier, so its members start at Order 0. PluginId is a plain int
        /// that defaults to 0 when unset.
        /// </summary>
        public TemplateInfo() { }

        [DataMember(Order = 0)]
        public string Name { get; set; }
        [DataMember(Order = 1)]
        public string Description { get; set; }
        [DataMember(Order = 2)]
        public string ExternalReference { get; set; }
        [DataMember(Order = 3)]
        public int PluginId { get; set; }
    }

    /// <summary>
    /// Most members are optional int ids. An unset one is 0, so a receiver cannot tell "not given"
    /// from an id of 0 by the value alone.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class TemplateVariablesParameters : Carrier
    {
        public TemplateVariablesParameters() { }

        [DataMember(Order = 10)]
        public string SourceInput { get; set; }
        /// <summary>
        /// Encoding is an enum, so an unset value arrives as the enum's zero member, not as null.
        /// </summary>
        [DataMember(Order = 11)]
        public GeneratorEncoding Encoding { get; set; }
        [DataMember(Order = 12)]
        public string CultureName { get; set; }
        [DataMember(Order = 13)]
        public int ContactId { get; set; }
        [DataMember(Order = 14)]
        public int PersonId { get; set; }
        [DataMember(Order = 15)]
        public int ProjectId { get; set; }
        [DataMember(Order = 16)]
        public int SelectionId { get; set; }
        [DataMember(Order = 17)]
        public int AppointmentId { get; set; }
        [DataMember(Order = 18)]
        public int DocumentId { get; set; }
        [DataMember(Order = 19)]
        public int SaleId { get; set; }
        [DataMember(Order = 20)]
        public int QuoteLineId { get; set; }
        [DataMember(Order = 21)]
        public int QuoteAlternativeId { get; set; }
        [DataMember(Order = 22)]
        public string ProductKey { get; set; }
        /// <summary>
        /// CustomTags is a jagged array: the inner arrays may have different lengths, and the outer
        /// array or any inner array may be null.
        /// </summary>
        [DataMember(Order = 23)]
        public string[][] CustomTags { get; set; }
        /// <summary>
        /// A whole DocumentEntity is embedded here, so its nested Person, Contact, Project, Sale
        /// and other objects are serialized inline with these parameters.
        /// </summary>
        [DataMember(Order = 24)]
        public DocumentEntity DocumentEntity { get; set; }
    }

    /// <summary>
    /// ExtraFields here is a string array, unlike the StringDictionary ExtraFields on ContactEntity
    /// and DocumentEntity. Code shared between them cannot treat the member the same way.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/" + "Services85")]
    public class VersionInfo
    {
        public VersionInfo() { }

        [DataMember(Order = 0)]
        public string ExternalReference { get; set; }
        [DataMember(Order = 1)]
        public int DocumentId { get; set; }
        [DataMember(Order = 2)]
        public string VersionId { get; set; }
        /// <summary>
        /// CheckedInDate is a non-nullable DateTime. An unset value arrives as DateTime.MinValue,
        /// and its Kind decides whether a Z or an offset is written with it.
        /// </summary>
        [DataMember(Order = 3)]
        public System.DateTime CheckedInDate { get; set; }
        [DataMember(Order = 4)]
        public string CheckedInByName { get; set; }
        [DataMember(Order = 5)]
        public int CheckedInByAssociateId { get; set; }
        [DataMember(Order = 6)]
        public string Description { get; set; }
        [DataMember(Order = 7)]
        public string DisplayText { get; set; }
        [DataMember(Order = 8)]
        public string[] ExtraFields { get; set; }
    }
}
