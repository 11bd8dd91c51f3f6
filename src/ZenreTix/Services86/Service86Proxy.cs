/*
 * Defines the data contract types that carry contacts, scripts, dashboards, documents, statistics,
 * SMS settings and other records to and from a WCF-style service in one shared XML namespace. Each
 * class is a plain property bag with no behaviour: DataContractSerializer uses the DataMember
 * Order values to fix the element sequence on the wire, so peers built from the same contract can
 * read each other's messages. Most classes derive from Carrier and number their own members from
 * 10, which the serializer writes after the base type's members. TileData, CheckoutInfo,
 * CommandInfo and ReturnInfo have no base type and number theirs from 0. Nested types such as
 * Person, Associate and StringDictionary are referenced here but are not declared in this file.
 */
namespace ZenreTix.Services86 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable and DataContract are both applied. DataContractSerializer follows the
    /// DataContract and serializes only the members marked DataMember. Field-based serializers
    /// would use the auto-property backing fields instead, so the two views of a type can differ if
    /// a member lacks the attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ContactActivity : Carrier
    {
        /// <summary>
        /// The serializer writes base-class members before derived ones, then derived members in
        /// ascending Order. A ContactActivity is therefore written as Carrier's data followed by
        /// ContactId (10), Department (11), OrgNr (12) and so on up to AssociateId (23).
        /// Renumbering a member moves its element, and a peer expecting the old position may then
        /// leave that member at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Department { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OrgNr { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string URL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AssociateFullName { get; set; }
        
        /// <summary>
        /// The type ContactAction is not declared in this file. Whatever it holds travels as a
        /// nested element at position 16.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ContactAction Action { get; set; }
        
        /// <summary>
        /// A missing element leaves this at DateTime.MinValue, because DataContractSerializer does
        /// not run constructors or initializers when it reads. A zero date and a date that was
        /// never sent look the same to the reader.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime ActionTime { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Category { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ActivityPersonName { get; set; }
        
        /// <summary>
        /// ActionId, PersonId, ActivityPersonId and AssociateId are all plain ints. Each reads as 0
        /// when its element is absent, so 0 cannot be told apart from "not supplied".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ActionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int ActivityPersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int AssociateId { get; set; }
    }

    /// <summary>
    /// This is the full contact record. It holds nested objects (Associate, Business, Category,
    /// Country, Person) and arrays where ContactActivity holds flat strings and ids. It also
    /// implements IUdefFieldCarrier and IExtraFieldCarrier, and ends with the two StringDictionary
    /// members at orders 49 and 50.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ContactEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier
    {
        /// <summary>
        /// The member order here differs from ContactActivity. Name is 11 and Department is 12 in
        /// this class, the reverse of ContactActivity's 11 and 13. The two types therefore share
        /// names but not sequence, so their wire layouts must be kept separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Department { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string OrgNr { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Number1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Number2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime UpdatedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime CreatedDate { get; set; }
        
        /// <summary>
        /// With the default EmitDefaultValue, a null array is still written, as a nil element, and
        /// reads back as null. An empty array reads back as an empty array. Callers iterating
        /// Emails, Urls, Phones, Faxes, Interests or Persons must therefore expect null as well as
        /// zero items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public EntityElement[] Emails { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public SelectableMDOListItem[] Interests { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public EntityElement[] Urls { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public EntityElement[] Phones { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public EntityElement[] Faxes { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Associate UpdatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Associate CreatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Associate Associate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Business Business { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public Category Category { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public Country Country { get; set; }
        
        /// <summary>
        /// Each Person in this array is serialized in full inside the contact, so message size
        /// grows with the number of persons attached.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public Person[] Persons { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool NoMailing { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string Kananame { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool Xstop { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int ActiveInterests { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int GroupId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int ActiveStatusMonitorId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public Associate SupportAssociate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public TicketPriority TicketPriority { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public CustomerLanguage CustomerLanguage { get; set; }
        
        /// <summary>
        /// Deleted and Source are shorts, limited to -32768 through 32767. Values outside that
        /// range cannot be assigned without a cast, and a cast would wrap them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public short Deleted { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int DbiAgentId { get; set; }
        
        /// <summary>
        /// DbiLastSyncronized is kept with its spelling as it stands. The property name is the XML
        /// element name, so correcting it would change the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime DbiLastSyncronized { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string DbiKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.DateTime DbiLastModified { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public Person SupportPerson { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public Address Address { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public short Source { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public int ActiveErpLinks { get; set; }
        
        /// <summary>
        /// UserDefinedFields and ExtraFields are the last members, at orders 49 and 50, so new
        /// members added at higher orders will be written after them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public StringDictionary UserDefinedFields { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public StringDictionary ExtraFields { get; set; }
    }

    /// <summary>
    /// This script record identifies the registering and updating users by int ids. Script, below,
    /// carries the same kinds of facts as strings and adds a Path, so values cannot be copied
    /// between the two types one to one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CRMScriptEntity : Carrier
    {
        /// <summary>
        /// EjscriptId is kept with its spelling as it stands, since the name is the element name on
        /// the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int EjscriptId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UniqueIdentifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string IncludeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int HierarchyId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Source { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Registered { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int RegisteredAssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime Updated { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int UpdatedAssociateId { get; set; }
    }

    /// <summary>
    /// This script description has no numeric id member of its own. UniqueIdentifier, at order 10,
    /// is its first derived member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Script : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string UniqueIdentifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string IncludeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Source { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime Registered { get; set; }
        
        /// <summary>
        /// RegisteredBy and UpdatedBy are strings here, while CRMScriptEntity stores
        /// RegisteredAssociateId and UpdatedAssociateId as ints.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string RegisteredBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime Updated { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string UpdatedBy { get; set; }
        
        /// <summary>
        /// Path has the highest order, 19, so it is the last derived element written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Path { get; set; }
    }

    /// <summary>
    /// ChatSession adds a single id to what Carrier carries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ChatSession : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ChatSessionId { get; set; }
    }

    /// <summary>
    /// A named on/off flag; Name and State are written in that order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CsFeatureToggle : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name { get; set; }
        
        /// <summary>
        /// An absent State element reads as false, the same as an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool State { get; set; }
    }

    /// <summary>
    /// Key, LoginId and UserId are written in that order after the base members. Absent ids read as
    /// 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CsSessionKey : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Key { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int LoginId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int UserId { get; set; }
    }

    /// <summary>
    /// SMS settings: three strings plus a StringDictionary of plugin settings at order 13.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class SmsConfig : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DefaultSmsCountry { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string NetServerSmsProvider { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string NsPluginSender { get; set; }
        
        /// <summary>
        /// A null dictionary round-trips as null, so readers should check it before looking up
        /// keys.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public StringDictionary NsPluginConfig { get; set; }
    }

    /// <summary>
    /// A labelled series made of nested StatisticsDataValue items. Values is written between Label
    /// and Description because of its order, 11.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class StatisticsDataSet : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Label { get; set; }
        
        /// <summary>
        /// Each element of this array is a full StatisticsDataValue contract, Carrier members
        /// included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public StatisticsDataValue[] Values { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class StatisticsDataValue : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Label { get; set; }
        
        /// <summary>
        /// Value is written as an xsd double. NaN and the infinities travel as the XML tokens NaN,
        /// INF and -INF and read back as the same double values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description { get; set; }
    }

    /// <summary>
    /// A dashboard owns its tiles by value: the Tiles array is serialized inside the dashboard,
    /// after Layout.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Dashboard : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DashboardId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int AssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Caption { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public DashboardLayout Layout { get; set; }
        
        /// <summary>
        /// A null array and an empty array both reach the reader as written, so a dashboard with no
        /// tiles may arrive either way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public DashboardTile[] Tiles { get; set; }
    }

    /// <summary>
    /// DashboardTile implements IVisibleForCarrier and ends with the VisibleFor array at order 23.
    /// Its Options array (order 22) nests DashboardTileOption contracts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DashboardTile : Carrier, IVisibleForCarrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DashboardTileId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Caption { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ChartName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ChartId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsDefault { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int AssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int GroupId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int SelectionId { get; set; }
        
        /// <summary>
        /// Config is carried as an opaque string. Nothing in these types parses or checks it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Config { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public DashboardTileType Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public DashboardTileEntityType EntityType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public DashboardTileOption[] Options { get; set; }
        
        /// <summary>
        /// The property has the same name as its element type. C# allows this, and the element name
        /// on the wire is VisibleFor.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public VisibleFor[] VisibleFor { get; set; }
    }

    /// <summary>
    /// Describes one configurable tile option. ListName and ListItems (orders 13 and 14) sit before
    /// Value and DefaultDataOption.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DashboardTileOption : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public DashboardTileOptionType Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ListName { get; set; }
        
        /// <summary>
        /// Each MDOListItem is serialized in full inside the option.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public MDOListItem[] ListItems { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool DefaultDataOption { get; set; }
    }

    /// <summary>
    /// TileData has no base type, so its orders start at 0. Columns is written first, then Result.
    /// Both are nested contract types not declared in this file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class TileData
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArchiveColumnInfo[] Columns { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ArchiveListResult Result { get; set; }
    }

    /// <summary>
    /// Name and StepNumber follow the base members. An absent StepNumber reads as 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DictionaryStepInformation : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int StepNumber { get; set; }
    }

    /// <summary>
    /// Cache declares no members of its own. It serializes only what Carrier carries, but under its
    /// own contract name, Cache, so it is still a distinct type on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Cache : Carrier
    {
    }

    /// <summary>
    /// Logging has no members of its own either. Any member added later needs an Order;
    /// DataContractSerializer would write members with no Order before the ordered ones, in
    /// alphabetical order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Logging : Carrier
    {
    }

    /// <summary>
    /// UsageStats has no members of its own, like Cache and Logging.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class UsageStats : Carrier
    {
    }

    /// <summary>
    /// AssocId is kept with its name as it stands, since it is the element name on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class WebAppUsage : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int WebAppUsageId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int AssocId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime Timestamp { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ViewState { get; set; }
        
        /// <summary>
        /// AggregateCount, AggregateBin and Version are uints, 0 through 4294967295, and are
        /// written as xsd unsignedInt. A negative value cannot be stored in them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public uint AggregateCount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public uint AggregateBin { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public uint Version { get; set; }
    }

    /// <summary>
    /// CheckoutInfo has no base type, so its orders run 0 to 2: State, then AssociateId, then Name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CheckoutInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public CheckoutState State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int AssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name { get; set; }
    }

    /// <summary>
    /// CommandInfo has no base type. Its five members use orders 0 to 4, with ReturnType last.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CommandInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DisplayName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DisplayTooltip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string IconHint { get; set; }
        
        /// <summary>
        /// ReturnType here has the same type as ReturnInfo.Type, so both classes use one set of
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ReturnType ReturnType { get; set; }
    }

    /// <summary>
    /// This is a flat document summary. The person, contact, project and template are given as ids
    /// and display strings rather than the nested objects that DocumentEntity carries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Document : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DocumentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Attention { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Header { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OurRef { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string YourRef { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Description { get; set; }
        
        /// <summary>
        /// DocumentTemplate is a string here but a DocumentTemplate object in DocumentEntity.
        /// Mapping between the two types needs an explicit conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string DocumentTemplate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsPublished { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string PersonFullName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string AssociateFullName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int ContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ContactName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ProjectName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int AssociateId { get; set; }
    }

    /// <summary>
    /// The full document record implements four carrier interfaces. Its UserDefinedFields,
    /// ExtraFields, publishing members and VisibleFor are placed at orders 35 through 41, at the
    /// end of the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DocumentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DocumentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Associate UpdatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Associate CreatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Attention { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Header { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string OurRef { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string YourRef { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime CreatedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime UpdatedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Description { get; set; }
        
        /// <summary>
        /// This nested object occupies the position (21) that the flat Document gives to a template
        /// string at order 17.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public DocumentTemplate DocumentTemplate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public Person Person { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public Associate Associate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Contact Contact { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Project Project { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime Date { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ExternalRef { get; set; }
        
        /// <summary>
        /// Completed is typed ActivityStatus, and Type (order 30) is typed AppointmentType. Both
        /// are nested contract types not declared in this file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public ActivityStatus Completed { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int ActiveLinks { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public AppointmentType Type { get; set; }
        
        /// <summary>
        /// Links is written whole. A null array reads back as null, not empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public Link[] Links { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public DocumentLockSemantics LockSemantics { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public Sale Sale { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int SuggestedDocumentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public StringDictionary UserDefinedFields { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public StringDictionary ExtraFields { get; set; }
        
        /// <summary>
        /// PublishEventDate, PublishTo and PublishFrom are written in that order, 37 to 39. Unset
        /// values travel as DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.DateTime PublishEventDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.DateTime PublishTo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.DateTime PublishFrom { get; set; }
        
        /// <summary>
        /// This publishing flag comes after the three publish dates. In the flat Document,
        /// IsPublished sits much earlier, at order 18.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public bool IsPublished { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public VisibleFor[] VisibleFor { get; set; }
    }

    /// <summary>
    /// ReturnInfo has no base type, so its orders run 0 to 5.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ReturnInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ExternalReference { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string VersionId { get; set; }
        
        /// <summary>
        /// Success is a plain bool, so an absent element reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool Success { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public ReturnType Type { get; set; }
        
        /// <summary>
        /// Value and AdditionalInfo are free strings; these types give them no format or length
        /// limit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string AdditionalInfo { get; set; }
    }
}
