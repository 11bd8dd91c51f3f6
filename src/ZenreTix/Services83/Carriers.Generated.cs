/*
 * Declares plain data classes that DataContractSerializer turns into XML and back, covering
 * mail-merge tasks, selections, visibility entries, time-zone data, user-defined field layouts,
 * credentials, roles, data rights, users and history items. Every class uses the same XML
 * namespace and gives each member an explicit Order, so the serializer writes and expects elements
 * in that sequence. For classes deriving from Carrier, the base class's members come before their
 * own. The classes link to one another only through typed properties: for example, User holds
 * Role, UserGroup and Credential objects, and RoleEntity holds a DataRights grid of DataRight
 * cells. The only behaviour is in TimeZoneRuleDictionary, a DateTime-keyed dictionary of
 * TimeZoneRule values with its own collection contract, which TimeZoneData uses for its two rule
 * sets.
 */
namespace ZenreTix.Services83
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class MailMergeTask : Carrier
    {
        /// <summary>
        /// In every Carrier-derived class here that declares members, Orders start at 10, so
        /// ProjectId is the first element after whatever Carrier contributes.
        /// DataContractSerializer does not run constructors or field initialisers when reading, so
        /// an element missing from the XML leaves this int at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int TypeId { get; set; }
        
        /// <summary>
        /// A StartDate that is never set holds DateTime.MinValue. EmitDefaultValue is left at its
        /// default of true, so the serializer still writes that value instead of omitting the
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime StartDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int Duration { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int PriorityId { get; set; }
        
        /// <summary>
        /// Here VisibleFor is a single VisibleFor object, while SelectionEntity.VisibleFor is an
        /// array of them. Code that copies between the two classes must convert between one item
        /// and a collection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public VisibleFor VisibleFor { get; set; }
        
        /// <summary>
        /// Completed is an ActivityStatus here but a bool on SelectionEntity. The shared name does
        /// not mean a shared type, so mapping code cannot assign one to the other directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ActivityStatus Completed { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int OwnerAssociateId { get; set; }
        
        /// <summary>
        /// A bool missing from incoming XML reads as false, because no constructor or initialiser
        /// runs during deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool SingleEntryOnEachCompany { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int SaleId { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class SelectionEntity : Carrier, IVisibleForCarrier
    {
        /// <summary>
        /// SelectionEntity implements IVisibleForCarrier as well as deriving from Carrier, and its
        /// members run from Order 10 to 37. Changing an Order changes the element sequence.
        /// DataContractSerializer reads elements in order and ignores ones that arrive out of
        /// sequence, so a reader built for the old order would leave those properties at their
        /// defaults.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Postit { get; set; }
        
        /// <summary>
        /// Associate, CreatedBy and UpdatedBy are object references and arrive null when their
        /// elements are absent. By default the serializer does not preserve references, so one
        /// Associate instance assigned to all three is written three times and read back as three
        /// separate objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Associate Associate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Associate CreatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public Associate UpdatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public SelectionCategory SelectionCategory { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int GroupIdx { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int IncludePerson { get; set; }
        
        /// <summary>
        /// MemberCount is a uint, holding 0 to 4,294,967,295, so it cannot carry a negative count.
        /// Assigning from an int needs an explicit cast, and in an unchecked context that cast
        /// turns -1 into 4,294,967,295.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public uint MemberCount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int PostitTextId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime CreatedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int SelectionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string SoundEx { get; set; }
        
        /// <summary>
        /// Source, UpdatedCount and Visibility are shorts, each ranging from -32,768 to 32,767. In
        /// an unchecked context, incrementing UpdatedCount past 32,767 wraps it to -32,768.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public short Source { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int TextId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime UpdatedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short UpdatedCount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public short Visibility { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public SelectionType SelectionType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool CompanyUnique { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int TargetTableNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string TargetTableName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool Completed { get; set; }
        
        /// <summary>
        /// LeftSelectionId and RightSelectionId are plain ints, not references to other
        /// SelectionEntity objects, so only the numbers travel with SelectionUnionType. Looking up
        /// the selections they name is left to the code that reads them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int LeftSelectionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int RightSelectionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public SelectionUnionType SelectionUnionType { get; set; }
        
        /// <summary>
        /// When absent, the array is null, which differs from an empty array. With EmitDefaultValue
        /// true, null is written as a nil element and an empty array as an empty element, and each
        /// reads back as it was written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public VisibleFor[] VisibleFor { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class Sentry : Carrier
    {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class VisibleFor : Carrier
    {
        /// <summary>
        /// The DataContract sets no Name, so the contract name comes from the class name. Renaming
        /// VisibleFor changes the XML type name wherever MailMergeTask or SelectionEntity serialize
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int VisibleId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Visibility Visibility { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayValue { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class RemoteTimeZoneMethods : Carrier
    {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class TimeZoneData
    {
        /// <summary>
        /// TimeZoneData does not derive from Carrier, so its Orders start at 0 and nothing comes
        /// before TZLocationID on the wire. Each Order here is distinct, so the alphabetical
        /// tie-break the serializer uses for equal Orders never applies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TZLocationID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string TZLocationCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TZLocationCities { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int IsoNumber { get; set; }
        
        /// <summary>
        /// TimeZoneSTDRules and TimeZoneDSTRules are separate TimeZoneRuleDictionary instances.
        /// Either one is null when its element is absent, so readers must check before enumerating
        /// or indexing it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public TimeZoneRuleDictionary TimeZoneSTDRules { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public TimeZoneRuleDictionary TimeZoneDSTRules { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class TimeZoneRule
    {
        /// <summary>
        /// Like TimeZoneData, TimeZoneRule has no data contract base and starts at Order 0.
        /// TZOffset is carried as a plain int, with no conversion in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TZOffset { get; set; }
        
        /// <summary>
        /// StartRulePattern and EndRulePattern are passed through as strings. Nothing here parses
        /// them or checks that they agree with the StartDay, StartMonth, EndDay and EndMonth
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string StartRulePattern { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EndRulePattern { get; set; }
        
        /// <summary>
        /// The day and month fields are ints, and this class does not restrict them to calendar
        /// ranges. Whatever values were set are written, and whatever values arrive are read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int StartDay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int StartMonth { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int EndDay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int EndMonth { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TimeZoneRuleDictionary", ItemName="TimeZoneRuleKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class TimeZoneRuleDictionary : System.Collections.Generic.Dictionary<System.DateTime, TimeZoneRule>
    {
        /// <summary>
        /// The collection contract writes each entry as a TimeZoneRuleKeyValuePair element with Key
        /// and Value children. Keys are DateTimes, and DateTime equality compares only Ticks, so
        /// two keys with the same ticks but a different Kind count as the same key. The
        /// serialization constructor below removes the implicit parameterless constructor, so this
        /// empty one is what allows new TimeZoneRuleDictionary() and lets DataContractSerializer
        /// create the collection before adding pairs. A Dictionary keeps no date order, so callers
        /// needing rules in chronological order must sort the keys themselves.
        /// </summary>
        public TimeZoneRuleDictionary()
        {
        }
        
        /// <summary>
        /// Passes SerializationInfo to Dictionary's own ISerializable constructor. Formatter-based
        /// deserialization of a [Serializable] type deriving from an ISerializable dictionary looks
        /// for exactly this signature and fails without it. Being protected, it is reached only
        /// through the runtime's reflection or by subclasses.
        /// </summary>
        protected TimeZoneRuleDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// ToString(prefix) is an overload, not an override, so it leaves the parameterless
        /// ToString unchanged and calls it for the text that follows the prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // String concatenation treats a null prefix as empty. So ToString(null) returns the
            // same text as ToString(), and ToString("tz: ") returns "tz: " followed by that text.
            return prefix + ToString();
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class UserDefinedFieldInfo : Carrier
    {
        /// <summary>
        /// Members run from Order 10 to 42. Appending a new member with an Order above 42 keeps
        /// every existing element in its current sequence, whereas inserting one in the middle
        /// shifts what an older reader expects next.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int UDefFieldId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ColumnId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string FieldDefault { get; set; }
        
        /// <summary>
        /// FieldHeight, FieldLeft, FieldTop and FieldWidth, and the matching Label fields, are
        /// shorts. Each holds -32,768 to 32,767, so an int layout value needs a cast, and an
        /// unchecked cast of 40,000 gives -25,536.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short FieldHeight { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string FieldLabel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public short FieldLeft { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short FieldTop { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public UDefFieldType FieldType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public short FieldWidth { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string FormatMask { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool HideLabel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool IsIndexed { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public short LabelHeight { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public short LabelLeft { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public short LabelTop { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short LabelWidth { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int LastVersionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short ListTableId { get; set; }
        
        /// <summary>
        /// IsMandatory, like HideLabel, IsIndexed, IsReadOnly and HasBeenPublished, reads as false
        /// when its element is missing. XML that predates a flag therefore deserializes with that
        /// flag off.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool IsMandatory { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public UDefType Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public short Page1LineNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ProgId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public bool IsReadOnly { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string ShortLabel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public short TabOrder { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public short TextLength { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string Tooltip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public int UdefIdentity { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public int UDListDefinitionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public UdefJustification Justification { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public short Version { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string TemplateVariableName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public bool HasBeenPublished { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class Credential : Carrier
    {
        /// <summary>
        /// Type holds a CredentialType object, not a string. The string sits one level down in
        /// CredentialType.Type, so reading it means credential.Type.Type, and that access throws
        /// NullReferenceException when Type arrived null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public CredentialType Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayValue { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class CredentialsGroup : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class CredentialsGroupUsers : Carrier
    {
        /// <summary>
        /// Headings here and each CredentialUser's Columns are separate string arrays. This class
        /// does not tie their lengths together, so indexing one by a position taken from the other
        /// needs its own bounds check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string[] Headings { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public CredentialUser[] Users { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class CredentialType : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DisplayType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public CredentialControlType ValueControl { get; set; }
        
        /// <summary>
        /// CanCreatePerson appears as an independent bool on both CredentialType and
        /// CredentialUser. Nothing in these classes derives one value from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool CanCreatePerson { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class CredentialUser : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string[] Columns { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool CanCreatePerson { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class DataRight : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class DataRights : Carrier
    {
        /// <summary>
        /// Rights is a jagged array, so each inner DataRight[] has its own length and may be null.
        /// This class does not check those lengths against RowsInfo or ColumnsInfo. For example,
        /// with three rows whose first inner array has length 2, Rights[0][2] throws
        /// IndexOutOfRangeException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public RelationToOwner[] ColumnsInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public EntityName[] RowsInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public DataRight[][] Rights { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class EntityName : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string TableName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string TableDescription { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class RelationToOwner : Carrier
    {
        /// <summary>
        /// RelationToOwner has the same member shape as Role (Id, Value, Tooltip), but the two are
        /// separate contracts with different type names. XML written for one is not read as the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ResolvedUser : Carrier
    {
        /// <summary>
        /// User is a full nested object serialized inline, and it reads as null when absent.
        /// PersonCreated is an independent bool that defaults to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public User User { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool PersonCreated { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class Role : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class RoleEntity : Carrier
    {
        /// <summary>
        /// RoleEntity names its members RoleId and Name, where Role uses Id and Value. Copying
        /// between the two classes has to match them by meaning, because their names differ.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int RoleId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public RoleType RoleType { get; set; }
        
        /// <summary>
        /// Deleted and UseCategories are shorts here, while User.Deleted and UserInfo.Deleted are
        /// bools. Mapping between these classes therefore needs an explicit conversion between the
        /// numeric and boolean forms.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public short Deleted { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public short Rank { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime Created { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short UseCategories { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public Associate CreatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime Updated { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public Associate UpdatedBy { get; set; }
        
        /// <summary>
        /// DataRights is written inline as part of each RoleEntity, including its full jagged
        /// Rights grid. A role sent without rights carries a nil element and reads back with
        /// DataRights null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public DataRights DataRights { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ServiceAuth : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ServiceAuthId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Server { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int Port { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string AuthType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Username { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Password { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class UntrustedCredentials : Carrier
    {
        /// <summary>
        /// ValidFrom and ValidTo are independent DateTimes. This class does not require ValidFrom
        /// to precede ValidTo, and both hold DateTime.MinValue when never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime ValidFrom { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime ValidTo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Comment { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SecretValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PublicValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsActive { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class User : Carrier
    {
        /// <summary>
        /// User holds LicenseOwners, Role, UserGroup, OtherGroups, Person and Credentials as object
        /// references, and the serializer writes the whole nested graph inline. Without reference
        /// preservation, a cycle among these objects makes serialization throw, and a shared
        /// instance is duplicated in the output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public short Rank { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Tooltip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public LicenseOwner[] LicenseOwners { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public Role Role { get; set; }
        
        /// <summary>
        /// UserGroup and OtherGroups are separate members. A group that appears in both is written
        /// twice and read back as two distinct objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public UserGroup UserGroup { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public UserGroup[] OtherGroups { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public Person Person { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool Deleted { get; set; }
        
        /// <summary>
        /// Lastlogin and Lastlogout are set independently. Each holds DateTime.MinValue until
        /// assigned, and that value is written as-is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime Lastlogin { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime Lastlogout { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int EjUserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public UserType Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool IsPersonRetired { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool IsOnTravel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Credential[] Credentials { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class UserGroup : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Tooltip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public short Deleted { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class UserInfo : Carrier
    {
        /// <summary>
        /// UserInfo is the flattened counterpart of User. Where User holds Role and UserGroup
        /// objects, UserInfo carries UserGroupId together with RoleName, RoleTooltip, UserGroupName
        /// and UserGroupTooltip strings. It also lists GrantedLicenses as plain strings instead of
        /// LicenseOwner objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Deleted { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int UserInfoId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public short Rank { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Tooltip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int UserGroupId { get; set; }
        
        /// <summary>
        /// EjUserId is an int on both User and UserInfo, and it keeps the same type in both.
        /// Copying it between the two classes needs no conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int EjUserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public UserType UserType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string[] GrantedLicenses { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool CanLogon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string RoleName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string RoleTooltip { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string UserGroupName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string UserGroupTooltip { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class UserValidationResult : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Reason { get; set; }
        
        /// <summary>
        /// Result reads as false when its element is missing. A payload without it is therefore
        /// indistinguishable from an explicit false unless Reason is also checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool Result { get; set; }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class History : Carrier
    {
        /// <summary>
        /// History carries Id and HistoryId, and Name and HistoryName, as independent members.
        /// Nothing in the class keeps either pair in step, so each value is written and read
        /// exactly as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public short Rank { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string HistoryName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int HistoryId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int AssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ItemInfo { get; set; }
    }
}
