/*
 * Defines the data-contract classes that a service client and server exchange for project events,
 * project members, plugin results, field metadata, price lists, products, quotes and quote
 * connections. Each class is a plain set of auto-properties with an empty constructor, and
 * DataContractSerializer writes the members marked DataMember in ascending Order under the XML
 * namespace given on each contract. The classes nest by reference: Quote holds a QuoteVersion and
 * a QuoteAlternative, QuoteConnection holds a PluginResponse and PriceList array, and the plugin
 * responses carry a ChangedData listing ChangedDataItem records. Apart from one ToString overload,
 * no member holds logic, validates input or keeps related fields in agreement.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom;

    /// <summary>
    /// Carries a project event with its sign-on and sign-off settings as flat fields. It shares
    /// many member names with ProjectEventEntity but numbers them differently
    /// (SignOffConfirmationText is Order 16 here and 10 there), so the two contracts differ on the
    /// wire and must be edited separately. No DataMember sets a Name, so each element is named
    /// after its property, and renaming a property changes the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ProjectEvent : Carrier {
        /// <summary>
        /// The empty constructor leaves each member at its type default: strings null, ints 0,
        /// bools false, EventDate at default(DateTime). DataContractSerializer does not run this
        /// constructor when it builds received objects, so any setup added here would not apply to
        /// deserialized instances.
        /// </summary>
        public ProjectEvent() {
        }

        /// <summary>
        /// Order values start at 10 in each DataContract class here. The serializer writes the
        /// members of the Carrier base contract first, then these members in ascending Order, so
        /// AssociateFullName is the first element of this class and SignOffPersonId (31) is the
        /// last. Changing an Order value moves the element, and a peer expecting the old sequence
        /// may then fail to read it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string AssociateFullName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description {
            get;
            set;
        }

        /// <summary>
        /// IsRequired is not set, so a missing ProjectId or AssociateId element on read leaves 0.
        /// EmitDefaultValue keeps its default of true, so an unset id is still written out as 0
        /// rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int ProjectId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string EventName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int AssociateId {
            get;
            set;
        }

        /// <summary>
        /// IsSignedOn is separate from the SignOn flag at Order 25. Nothing here ties the two
        /// together, so each must be set explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsSignedOn {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string SignOffConfirmationText {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string SignOffText {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string SignOnConfirmationText {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string SignOnText {
            get;
            set;
        }

        /// <summary>
        /// EventDate is a non-nullable DateTime, so an unset value is sent as DateTime.MinValue
        /// rather than being left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime EventDate {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool Enabled {
            get;
            set;
        }

        /// <summary>
        /// The SignOff, SignOffTaskEnable, SignOffTaskId, SignOffTriggersAssign and SignOffPersonId
        /// members mirror the SignOn set. No code links them, so a task id of 0 is still sent when
        /// the matching Enable flag is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool SignOff {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool SignOffTaskEnable {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool SignOnTaskEnable {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool SignOn {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int SignOffTaskId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int SignOnTaskId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool SignOffTriggersAssign {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool SignOnTriggersAssign {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public int SignOnPersonId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int SignOffPersonId {
            get;
            set;
        }
    }

    /// <summary>
    /// Carries the stored form of a project event. It adds audit data (CreatedDate, UpdatedDate and
    /// Associate references for CreatedBy and UpdatedBy), two separate ids, and publishing and
    /// visibility settings on top of the sign-on and sign-off fields it shares with ProjectEvent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ProjectEventEntity : Carrier {
        /// <summary>
        /// Arrays and the Associate references start as null, and they stay null after
        /// deserialization when their elements are absent, because no member is marked IsRequired.
        /// </summary>
        public ProjectEventEntity() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SignOffConfirmationText {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string SignOffText {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SignOnConfirmationText {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SignOnText {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime EventDate {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Enabled {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime CreatedDate {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool SignOff {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool SignOffTaskEnable {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int SignOffTaskId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool SignOffTriggersAssign {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool SignOn {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool SignOnTaskEnable {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int SignOnTaskId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool SignOnTriggersAssign {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime UpdatedDate {
            get;
            set;
        }

        /// <summary>
        /// CreatedBy and UpdatedBy are serialized as nested Associate contracts. Because
        /// EmitDefaultValue is true, a null reference is written as a nil element instead of being
        /// skipped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Associate CreatedBy {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Associate UpdatedBy {
            get;
            set;
        }

        /// <summary>
        /// ProjectId, Id (Order 29) and ProjectEventId (Order 39) are three independent ints. No
        /// code here keeps Id and ProjectEventId equal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int ProjectId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int Id {
            get;
            set;
        }

        /// <summary>
        /// PublishFrom and PublishTo both default to DateTime.MinValue, and nothing checks that
        /// PublishFrom comes before PublishTo or that they fit PublishType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime PublishFrom {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public PublishType PublishType {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime PublishTo {
            get;
            set;
        }

        /// <summary>
        /// Both MDOListItem arrays are null until assigned. A null array is written as a nil
        /// element and an empty array as an empty element, so a receiver can tell the two apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public MDOListItem[] VisibleForCategories {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public MDOListItem[] VisibleForPersonInterests {
            get;
            set;
        }

        /// <summary>
        /// IsPublished and the three IsVisibleFor flags are plain bools. Setting
        /// IsVisibleForCategories does not fill VisibleForCategories, and filling the array does
        /// not set the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public bool IsPublished {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public bool IsVisibleForMembers {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool IsVisibleForCategories {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool IsVisibleForPersonInterests {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int ProjectEventId {
            get;
            set;
        }
    }

    /// <summary>
    /// Flattens one project membership into a single record. It holds the ids of the contact,
    /// person, email, phone, member type and membership, together with the matching display
    /// strings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ProjectMember : Carrier {
        public ProjectMember() {
        }

        /// <summary>
        /// ContactId, ProjectId, PersonId and ProjectmemberId are separate ids. EmailId and PhoneId
        /// travel beside the EmailAddress and Phone text, and nothing here keeps an id and its text
        /// consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ProjectId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ContactName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int EmailId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string EmailAddress {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int CountryId {
            get;
            set;
        }

        /// <summary>
        /// Firstname, MiddleName, Lastname, ContactName and FullName are stored separately.
        /// FullName is not built from the parts, so a caller that changes a part must also update
        /// FullName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Firstname {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string MiddleName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Lastname {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int PersonId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Mrmrs {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ProjectMemberTypeName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Phone {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int PhoneId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ProjectMemberTypeId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string EmailAddressName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Comment {
            get;
            set;
        }

        /// <summary>
        /// The element name follows the property name exactly, lowercase m included, so changing
        /// the casing would change the wire name and break peers that use the current one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int ProjectmemberId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string FullName {
            get;
            set;
        }
    }

    /// <summary>
    /// Pairs a plugin result with the id of a created appointment. CreatedAppointmentId is 0 when
    /// unset, and PluginResponse is null until assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ApproveRejectResponse : Carrier {
        public ApproveRejectResponse() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public PluginResponse PluginResponse {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int CreatedAppointmentId {
            get;
            set;
        }
    }

    /// <summary>
    /// Reports record changes as three arrays of table-name and record-id pairs. For example,
    /// record 12 of table "x" after an insert would appear as one ChangedDataItem in AddedRecords.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ChangedData : Carrier {
        public ChangedData() {
        }

        /// <summary>
        /// Each array is null until assigned, so code that reads them must handle null as well as
        /// empty. Nothing prevents the same Tablename and RecordId pair from appearing twice in one
        /// array or in more than one array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ChangedDataItem[] AddedRecords {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ChangedDataItem[] UpdatedRecords {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ChangedDataItem[] DeletedRecords {
            get;
            set;
        }
    }

    /// <summary>
    /// Identifies one changed record by table name and integer id. Tablename is an unvalidated
    /// string, and RecordId defaults to 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ChangedDataItem : Carrier {
        public ChangedDataItem() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Tablename {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int RecordId {
            get;
            set;
        }
    }

    /// <summary>
    /// Describes one field: its key, rank, display text, type, list name, default value, maximum
    /// length, access and whether it shows in search. Instances are stored as the values of
    /// FieldMetadataDictionary.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class FieldMetadata : Carrier {
        public FieldMetadata() {
        }

        /// <summary>
        /// Nothing ties FieldKey to the key under which an instance is stored in
        /// FieldMetadataDictionary, so the two can differ.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string FieldKey {
            get;
            set;
        }

        /// <summary>
        /// Rank is just an int. Sorting by it is left to the caller, because the dictionary keeps
        /// no order based on Rank.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Rank {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayDescription {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public FieldMetadataType FieldType {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ListName {
            get;
            set;
        }

        /// <summary>
        /// DefaultValue is a string whatever FieldType says, so a reader must convert it. MaxLength
        /// is 0 when unset, and nothing here enforces it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string DefaultValue {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int MaxLength {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public FieldAccess Access {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool ShowInSearch {
            get;
            set;
        }
    }

    /// <summary>
    /// CollectionDataContract renames the collection contract and its parts. Each entry travels as
    /// a FieldMetadataDictionaryKeyValuePair element with Key and Value children. Keys use the
    /// default string comparer, which is ordinal and case-sensitive, so "Name" and "name" are
    /// separate entries. Add throws ArgumentException for a duplicate key and ArgumentNullException
    /// for a null key.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="FieldMetadataDictionary", ItemName="FieldMetadataDictionaryKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class FieldMetadataDictionary : System.Collections.Generic.Dictionary<string, FieldMetadata> {
        /// <summary>
        /// Creates an empty dictionary with the default comparer.
        /// </summary>
        public FieldMetadataDictionary() {
        }

        /// <summary>
        /// The runtime calls this constructor when it restores the dictionary through Dictionary's
        /// ISerializable data. It only passes the SerializationInfo to the base, which rebuilds the
        /// entries. Without it, that form of deserialization cannot find a constructor for this
        /// subclass.
        /// </summary>
        protected FieldMetadataDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Dictionary does not override ToString, so this returns the prefix followed by the full
        /// type name. For example, "x:" gives "x:ZenreTix.Services85.FieldMetadataDictionary". It
        /// does not list the entries.
        /// </summary>
        public string ToString(string prefix)
        {
            // A null prefix is concatenated as an empty string, so the result is then just the
            // type name. This is an overload, not an override, so a parameterless ToString call
            // gets the type name with no prefix.
            return prefix + ToString();
        }
    }

    /// <summary>
    /// Carries a plugin outcome: a success flag, texts for users and for technical readers, an
    /// error code and the records the plugin changed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class PluginResponse : Carrier {
        public PluginResponse() {
        }

        /// <summary>
        /// IsOk is false on a new instance, so a response built without setting it reads as a
        /// failure.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsOk {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UserExplanation {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string TechExplanation {
            get;
            set;
        }

        /// <summary>
        /// ErrorCode is a free string. Nothing here requires it to be set when IsOk is false, or
        /// empty when IsOk is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ErrorCode {
            get;
            set;
        }

        /// <summary>
        /// Changes may be null, since no code here creates an empty ChangedData by default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ChangedData Changes {
            get;
            set;
        }
    }

    /// <summary>
    /// Repeats PluginResponse's five members with the same Order numbers and adds Url at Order 15.
    /// It does not derive from PluginResponse, so it cannot be passed where a PluginResponse is
    /// expected, and a change to one class is not carried to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class PluginUrlResponse : Carrier {
        public PluginUrlResponse() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsOk {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UserExplanation {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string TechExplanation {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ErrorCode {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ChangedData Changes {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Url {
            get;
            set;
        }
    }

    /// <summary>
    /// Describes a price list: its id, external key, owning connection id, name, description,
    /// currency, validity range and active flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class PriceList : Carrier {
        public PriceList() {
        }

        /// <summary>
        /// ERPPriceListKey is also a string member of Product. Nothing here enforces that a
        /// product's key matches an existing price list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PriceListId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPPriceListKey {
            get;
            set;
        }

        /// <summary>
        /// QuoteConnectionId links this price list to a QuoteConnection by number only.
        /// QuoteConnection.PriceLists holds the objects themselves, and nothing here checks that
        /// the two agree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteConnectionId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description {
            get;
            set;
        }

        /// <summary>
        /// Currency and CurrencyName are independent strings, so either can be set without the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Currency {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CurrencyName {
            get;
            set;
        }

        /// <summary>
        /// ValidFrom and ValidTo default to DateTime.MinValue, and IsActive is not derived from
        /// them. A list can be marked active with a range that has already ended.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime ValidFrom {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime ValidTo {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsActive {
            get;
            set;
        }
    }

    /// <summary>
    /// Describes one product: its ids and external keys, naming and codes, units, subscription
    /// settings, tax, prices, supplier, extra data and stock.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class Product : Carrier {
        public Product() {
        }

        /// <summary>
        /// ProductId is an int, while ERPProductKey and ERPPriceListKey are strings. Only the int
        /// defaults to a value (0); the strings start as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProductId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPProductKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ERPPriceListKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Code {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string PriceUnit {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string QuantityUnit {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsSubscription {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string SubscriptionUnit {
            get;
            set;
        }

        /// <summary>
        /// DefaultSubscriptionQuantity is sent even when IsSubscription is false. It is a double,
        /// so fractional quantities such as 0.5 are allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double DefaultSubscriptionQuantity {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ItemNumber {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Url {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ProductCategoryKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ProductFamilyKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ProductTypeKey {
            get;
            set;
        }

        /// <summary>
        /// VAT and the unit price fields are doubles, so amounts are subject to binary rounding:
        /// for example, 0.1 + 0.2 gives 0.30000000000000004. Nothing here checks that
        /// UnitMinimumPrice is at most UnitListPrice or that UnitCost is non-negative.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double VAT {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VATInfo {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public double UnitCost {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public double UnitMinimumPrice {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public double UnitListPrice {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool InAssortment {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string Supplier {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string SupplierCode {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string Rights {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string Rule {
            get;
            set;
        }

        /// <summary>
        /// ExtraInfo holds structured extra fields and RawExtraInfo a single string. Nothing
        /// converts one into the other, so a caller must keep them consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public ProductExtraDataField[] ExtraInfo {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string RawExtraInfo {
            get;
            set;
        }

        /// <summary>
        /// ExtraField1 to ExtraField5 are untyped strings with no meaning defined here.
        /// QuoteAlternative has the same five fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string ExtraField1 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string ExtraField2 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string ExtraField3 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string ExtraField4 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string ExtraField5 {
            get;
            set;
        }

        /// <summary>
        /// InStock is a double, so it can hold fractional or negative quantities, and nothing here
        /// limits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public double InStock {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds one named extra value. Value is a string whatever Type says, so any parsing falls to
    /// the reader.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ProductExtraDataField : Carrier {
        public ProductExtraDataField() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ExtraDataFieldType Type {
            get;
            set;
        }
    }

    /// <summary>
    /// Describes a quote. It holds numeric links to a sale, a connection, the active version, the
    /// accepted alternative and a document, plus external keys and nested objects for the active
    /// version and the favourite alternative.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class Quote : Carrier {
        public Quote() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SaleId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteConnectionId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ERPQuoteKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ERPOrderKey {
            get;
            set;
        }

        /// <summary>
        /// ActiveQuoteVersionId and the ActiveQuoteVersion object at Order 22 are set
        /// independently. Likewise AcceptedQuoteAlternativeId and FavoriteQuoteAlternative are
        /// separate members, so setting one does not update the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ActiveQuoteVersionId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int AcceptedQuoteAlternativeId {
            get;
            set;
        }

        /// <summary>
        /// UseValuesFromQuote is a short rather than a bool, so it carries any value from -32768 to
        /// 32767. The code here gives those values no meaning.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short UseValuesFromQuote {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int DocumentId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string PoNumber {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string OrderComment {
            get;
            set;
        }

        /// <summary>
        /// PreferredEmailCulture is a plain string, and nothing here checks that it names a valid
        /// culture.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PreferredEmailCulture {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public QuoteVersion ActiveQuoteVersion {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public QuoteAlternative FavoriteQuoteAlternative {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds one pricing alternative within a quote version: its identity, status, discounts, tax,
    /// earnings, totals and extra fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteAlternative : Carrier {
        public QuoteAlternative() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteAlternativeId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteAlternativeKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteVersionId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description {
            get;
            set;
        }

        /// <summary>
        /// Status and Reason are independent, so a Reason can be sent with any Status, or left
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public QuoteStatus Status {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Reason {
            get;
            set;
        }

        /// <summary>
        /// The two ERP discount figures and the two user discount figures are four independent
        /// doubles. Nothing recomputes an amount from a percent: setting DiscountPercent to 10 on a
        /// SubTotal of 200 leaves DiscountAmount unchanged rather than making it 20.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double ERPDiscountPercent {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double ERPDiscountAmount {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double DiscountPercent {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double DiscountAmount {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ValueOverride UserValueOverride {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VATInfo {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public double VAT {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double EarningPercent {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public double EarningAmount {
            get;
            set;
        }

        /// <summary>
        /// SubTotal, TotalPrice and the earning figures are stored values that travel as set. This
        /// class does not compute them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double SubTotal {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public double TotalPrice {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ExtraField1 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ExtraField2 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ExtraField3 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ExtraField4 {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string ExtraField5 {
            get;
            set;
        }
    }

    /// <summary>
    /// Returns the result of recalculating an alternative. It holds a flag for changed lines, the
    /// changed QuoteAlternative and the records touched. QuoteLinesHasChanged is false and both
    /// references are null until set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteAlternativeRecalculated : Carrier {
        public QuoteAlternativeRecalculated() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool QuoteLinesHasChanged {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public QuoteAlternative ChangedQuoteAlternative {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ChangedData Changes {
            get;
            set;
        }
    }

    /// <summary>
    /// Describes one quote connection: its ids and names, rank, connector, extra data,
    /// availability, the result of initialising it, its price lists and its access settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteConnection : Carrier {
        public QuoteConnection() {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteConnectionId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayDescription {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Rank {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ConnectorName {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ErpConnectionId {
            get;
            set;
        }

        /// <summary>
        /// ExtraData is an opaque string that is passed through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ExtraData {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsAvailable {
            get;
            set;
        }

        /// <summary>
        /// InitializeResponse is a nested PluginResponse and stays null until assigned. Readers
        /// should not assume it exists because IsAvailable is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public PluginResponse InitializeResponse {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public PriceList[] PriceLists {
            get;
            set;
        }

        /// <summary>
        /// AllAccess is a plain bool beside the UserGroupAccessIds and AssociateAccessIds arrays.
        /// Nothing here clears the arrays when AllAccess is true or derives AllAccess from them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool AllAccess {
            get;
            set;
        }

        /// <summary>
        /// Deleted is only a flag. The rest of the record is still filled and sent when it is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool Deleted {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int[] UserGroupAccessIds {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int[] AssociateAccessIds {
            get;
            set;
        }
    }
}
