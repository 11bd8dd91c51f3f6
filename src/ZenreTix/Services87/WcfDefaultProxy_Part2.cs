// do not alter code in this file as it is machine generated
namespace ZenreTix.Services87 {
 /// <summary>
 /// Two strings sent as a data contract. DataContractSerializer reads elements in the order set by
 /// DataMember Order. An element that arrives out of that order is skipped rather than matched by
 /// name, so it is read as null. Changing the Order values or the property names here changes the
 /// message both ends must agree on. Because DataContract is present, only members marked
 /// DataMember are serialized, and the Serializable field rules do not apply.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CredentialsGroup : Carrier
{
/// <summary>
/// The constructor is declared explicitly, so it stays if another constructor is later added; an
/// implicit one would disappear at that point. DataContractSerializer builds instances without
/// running any constructor, so setup code placed here would not run on deserialized objects.
/// </summary>
public CredentialsGroup() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String Name { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String DisplayName { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Headings and Users are separate arrays. Nothing here checks that each CredentialUser.Columns
 /// has as many entries as Headings, so any pairing by index is up to the code that fills them. An
 /// array missing from the message deserializes as null, not as an empty array.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CredentialsGroupUsers : Carrier
{
/// <summary>
/// Leaves both arrays null. Callers building a reply must assign them before iterating.
/// </summary>
public CredentialsGroupUsers() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String[] Headings { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public ZenreTix.Services87.CredentialUser[] Users { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Describes one credential type as three strings, a CredentialControlType value and two flags.
 /// Both Booleans read as false when their elements are absent, so a missing flag cannot be told
 /// apart from an explicit false.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CredentialType : Carrier
{
public CredentialType() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String DisplayType { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Type { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Description { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public CredentialControlType ValueControl { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.Boolean CanCreatePerson { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 15)]
    public System.Boolean IsUserNameSupported { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// One user row: Value and DisplayValue are independent strings, and Columns holds that row's
 /// cells. This CanCreatePerson is a separate flag from CredentialType.CanCreatePerson; neither is
 /// derived from the other in this code.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CredentialUser : Carrier
{
public CredentialUser() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String DisplayValue { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String[] Columns { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.Boolean CanCreatePerson { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Id, Value and Tooltip form the same shape used by Currency, CustomerLanguage, DeliveryTerm,
 /// DeliveryType, PaymentTerm, PaymentType and Department. DataContract sets no Name, so the class
 /// name becomes the contract name. An instance written as one of these cannot be read back as
 /// another, even though their members match. Id reads as 0 when the element is absent.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class Credited : Carrier
{
public Credited() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Groups four arrays used together. ArchiveRestrictionInfo appears both in Restrictions and
 /// inside each RestrictionGroups entry, as independent arrays. Changing one does not update the
 /// other, and any array may arrive null.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CriteriaInformation : Carrier
{
/// <summary>
/// All four arrays start null, and nothing here allocates them.
/// </summary>
public CriteriaInformation() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public ZenreTix.Services87.ArchiveRestrictionInfo[] Restrictions { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public ZenreTix.Services87.ArchiveColumnInfo[] CriteriaArchiveColumns { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public ZenreTix.Services87.ArchiveListItem[] CriteriaArchiveRows { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public ZenreTix.Services87.ArchiveRestrictionGroup[] RestrictionGroups { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Unlike its neighbours, this class has no Carrier base and no explicit constructor, so the
 /// compiler supplies a public parameterless one. It contributes no inherited data members. Its
 /// Order values start at 0 rather than 10, which is fine because only the relative order inside
 /// one type decides element sequence. Rank is an Int16, so values are limited to -32768 through
 /// 32767.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
            public class ArchiveRestrictionGroup
            {

                /// <summary> </summary>
                [System.Runtime.Serialization.DataMember(Order = 0)]
                    public System.String Name { get; set; }

                /// <summary> </summary>
                [System.Runtime.Serialization.DataMember(Order = 1)]
                    public System.String Description { get; set; }

                /// <summary> </summary>
                [System.Runtime.Serialization.DataMember(Order = 2)]
                    public System.Int16 Rank { get; set; }

                /// <summary> </summary>
                [System.Runtime.Serialization.DataMember(Order = 3)]
                    public ZenreTix.Services87.ArchiveRestrictionInfo[] Restrictions { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Short currency form with only Id, Value and Tooltip. The fuller CurrencyEntity uses CurrencyId
 /// instead of Id, so moving data between the two needs an explicit mapping; the class name also
 /// keeps the two contracts distinct on the wire.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class Currency : Carrier
{
public Currency() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Full currency record. Rate and Units are stored exactly as given, as doubles, and no conversion
 /// arithmetic happens in this class. Deleted is a Boolean here, unlike the short-typed Deleted on
 /// DocumentTemplate. Rank is an Int16, so values above 32767 cannot be held.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CurrencyEntity : Carrier
{
public CurrencyEntity() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 CurrencyId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Name { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.Int16 Rank { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.Double Rate { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 15)]
    public System.Double Units { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 16)]
    public System.Boolean Deleted { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// AmountFrom and AmountTo are independent doubles. Nothing here requires AmountFrom to be less
 /// than or equal to AmountTo. CurrencyId is a plain Int32 placed last at Order 17, not a
 /// CurrencyEntity reference, so callers must resolve it themselves. It reads as 0 when absent.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class AmountClassEntity : Carrier
{
/// <summary>
/// The numeric members start at 0 and Deleted starts false, so a freshly built instance already
/// carries those values when sent.
/// </summary>
public AmountClassEntity() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 AmountClassId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Name { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.Int16 Rank { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.Double AmountFrom { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 15)]
    public System.Double AmountTo { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 16)]
    public System.Boolean Deleted { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 17)]
    public System.Int32 CurrencyId { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Same Id, Value and Tooltip shape as Credited, but it keeps its own contract name. A value
 /// serialized as CustomerLanguage is read only as CustomerLanguage.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CustomerLanguage : Carrier
{
public CustomerLanguage() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Carries a string Key together with two Int32 identifiers. Both integers read as 0 when missing
 /// from the message, so a 0 cannot be told apart from an identifier that was never sent.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CsSessionKey : Carrier
{
public CsSessionKey() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String Key { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.Int32 LoginId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.Int32 UserId { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// A named Boolean. State deserializes as false when its element is absent or out of order, so a
 /// toggle that fails to arrive reads as off rather than raising an error.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class CsFeatureToggle : Carrier
{
public CsFeatureToggle() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String Name { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.Boolean State { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Another Id, Value and Tooltip list item. Its contract is named DeliveryTerm, which keeps it
 /// separate from DeliveryType, PaymentTerm and PaymentType despite identical members.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class DeliveryTerm : Carrier
{
public DeliveryTerm() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}

namespace ZenreTix.Services87 {
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class DeliveryType : Carrier
{
public DeliveryType() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Same three members as DeliveryTerm. Only the class name, used as the contract name,
 /// distinguishes the two on the wire.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class PaymentTerm : Carrier
{
public PaymentTerm() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}

namespace ZenreTix.Services87 {
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class PaymentType : Carrier
{
public PaymentType() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}


namespace ZenreTix.Services87 {
 /// <summary>
 /// Pairs a Value string with a Description string. Both are null unless set, and neither is
 /// checked here.
 /// </summary>
 [System.Serializable]
        [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public class DataRight : Carrier
        {
        public DataRight() { }
            /// <summary>Gets or sets Value</summary>
            [System.Runtime.Serialization.DataMember(Order = 10)]
            public System.String Value { get; set; }

            /// <summary>Gets or sets Description</summary>
            [System.Runtime.Serialization.DataMember(Order = 11)]
            public System.String Description { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Rights is a jagged array, so each inner array can have its own length or be null. Nothing here
 /// ties the outer or inner lengths to RowsInfo or ColumnsInfo. Code that walks Rights alongside
 /// those arrays must check each length and each inner reference itself.
 /// </summary>
 [System.Serializable]
        [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public class DataRights : Carrier
        {
        /// <summary>
        /// All three arrays start null, including the outer Rights array. Each inner array must
        /// also be allocated separately before cells can be written.
        /// </summary>
        public DataRights() { }
            /// <summary>Gets or sets ColumnsInfo</summary>
            [System.Runtime.Serialization.DataMember(Order = 10)]
            public ZenreTix.Services87.RelationToOwner[] ColumnsInfo { get; set; }

            /// <summary>Gets or sets RowsInfo</summary>
            [System.Runtime.Serialization.DataMember(Order = 11)]
            public ZenreTix.Services87.EntityName[] RowsInfo { get; set; }

            /// <summary>Gets or sets Rights</summary>
            [System.Runtime.Serialization.DataMember(Order = 12)]
            public ZenreTix.Services87.DataRight[][] Rights { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Date is a DateTime value type, so it is DateTime.MinValue when absent. DataContractSerializer
 /// writes its DateTimeKind into the XML: UTC gets a Z suffix, Local gets an offset, and
 /// Unspecified gets neither. The two summary references are null when not sent.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class DayInformationListItem : Carrier
{
public DayInformationListItem() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public ZenreTix.Services87.ActivitySummary ActivityInformation { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public ZenreTix.Services87.RedLetterSummary RedLetterInformation { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.DateTime Date { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Same Id, Value and Tooltip shape as the other list items, under its own contract name
 /// Department.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class Department : Carrier
{
public Department() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Flat document record that holds related items as Int32 ids plus display names. DocumentEntity
 /// holds them as Person, Contact, Project and Associate objects instead. Here DocumentTemplate is
 /// a string, whereas in DocumentEntity it is the DocumentTemplate type, so copying between the two
 /// needs an explicit conversion. Each id reads as 0 when absent.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class Document : Carrier
{
public Document() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 DocumentId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Attention { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Header { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.String Name { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.String OurRef { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 15)]
    public System.String YourRef { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 16)]
    public System.String Description { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 17)]
    public System.String DocumentTemplate { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 18)]
    public System.Boolean IsPublished { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 19)]
    public System.Int32 PersonId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 20)]
    public System.String PersonFullName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 21)]
    public System.String AssociateFullName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 22)]
    public System.Int32 ContactId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 23)]
    public System.String ContactName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 24)]
    public System.Int32 ProjectId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 25)]
    public System.String ProjectName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 26)]
    public System.Int32 AssociateId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 27)]
    public System.Int32 Snum { get; set; }
}
}

namespace ZenreTix.Services87 {

/// <summary>
/// Full document record with Order 10 through 43. Besides Carrier it lists four interfaces, and the
/// class declares nothing but these properties. The related Associate, Person, Contact, Project,
/// Sale and DocumentTemplate members are whole objects that are null unless sent. CreatedDate,
/// UpdatedDate, Date, PublishEventDate, PublishTo and PublishFrom are value types that fall back to
/// DateTime.MinValue. UserDefinedFields, ExtraFields and CustomFields are separate StringDictionary
/// instances. ActiveLinks is an Int32 set independently of the Links array, so the two are not kept
/// equal by this code.
/// </summary>
[System.Serializable]
 [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public class DocumentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
        {
        /// <summary>
        /// Every reference member starts null, including Links, VisibleFor and the three
        /// dictionaries. Callers must create them before adding entries, and deserialization runs
        /// no constructor to do it for them.
        /// </summary>
        public DocumentEntity() { }
            /// <summary>Gets or sets DocumentId</summary>
            [System.Runtime.Serialization.DataMember(Order = 10)]
            
                public int DocumentId { get; set; }

            /// <summary>Gets or sets UpdatedBy</summary>
            [System.Runtime.Serialization.DataMember(Order = 11)]
            
                public ZenreTix.Services87.Associate UpdatedBy { get; set; }

            /// <summary>Gets or sets CreatedBy</summary>
            [System.Runtime.Serialization.DataMember(Order = 12)]
            
                public ZenreTix.Services87.Associate CreatedBy { get; set; }

            /// <summary>Gets or sets Attention</summary>
            [System.Runtime.Serialization.DataMember(Order = 13)]
            
                public string Attention { get; set; }

            /// <summary>Gets or sets Header</summary>
            [System.Runtime.Serialization.DataMember(Order = 14)]
            
                public string Header { get; set; }

            /// <summary>Gets or sets Name</summary>
            [System.Runtime.Serialization.DataMember(Order = 15)]
            
                public string Name { get; set; }

            /// <summary>Gets or sets OurRef</summary>
            [System.Runtime.Serialization.DataMember(Order = 16)]
            
                public string OurRef { get; set; }

            /// <summary>Gets or sets YourRef</summary>
            [System.Runtime.Serialization.DataMember(Order = 17)]
            
                public string YourRef { get; set; }

            /// <summary>Gets or sets CreatedDate</summary>
            [System.Runtime.Serialization.DataMember(Order = 18)]
            
                public System.DateTime CreatedDate { get; set; }

            /// <summary>Gets or sets UpdatedDate</summary>
            [System.Runtime.Serialization.DataMember(Order = 19)]
            
                public System.DateTime UpdatedDate { get; set; }

            /// <summary>Gets or sets Description</summary>
            [System.Runtime.Serialization.DataMember(Order = 20)]
            
                public string Description { get; set; }

            /// <summary>Gets or sets DocumentTemplate</summary>
            [System.Runtime.Serialization.DataMember(Order = 21)]
            
                public ZenreTix.Services87.DocumentTemplate DocumentTemplate { get; set; }

            /// <summary>Gets or sets Person</summary>
            [System.Runtime.Serialization.DataMember(Order = 22)]
            
                public ZenreTix.Services87.Person Person { get; set; }

            /// <summary>Gets or sets Associate</summary>
            [System.Runtime.Serialization.DataMember(Order = 23)]
            
                public ZenreTix.Services87.Associate Associate { get; set; }

            /// <summary>Gets or sets Contact</summary>
            [System.Runtime.Serialization.DataMember(Order = 24)]
            
                public ZenreTix.Services87.Contact Contact { get; set; }

            /// <summary>Gets or sets Project</summary>
            [System.Runtime.Serialization.DataMember(Order = 25)]
            
                public ZenreTix.Services87.Project Project { get; set; }

            /// <summary>Gets or sets Date</summary>
            [System.Runtime.Serialization.DataMember(Order = 26)]
            
                public System.DateTime Date { get; set; }

            /// <summary>Gets or sets ExternalRef</summary>
            [System.Runtime.Serialization.DataMember(Order = 27)]
            
                public string ExternalRef { get; set; }

            /// <summary>Gets or sets Completed</summary>
            [System.Runtime.Serialization.DataMember(Order = 28)]
            
                public ZenreTix.Services87.ActivityStatus Completed { get; set; }

            /// <summary>Gets or sets ActiveLinks</summary>
            [System.Runtime.Serialization.DataMember(Order = 29)]
            
                public int ActiveLinks { get; set; }

            /// <summary>Gets or sets Type</summary>
            [System.Runtime.Serialization.DataMember(Order = 30)]
            
                public ZenreTix.Services87.AppointmentType Type { get; set; }

            /// <summary>Gets or sets Links</summary>
            [System.Runtime.Serialization.DataMember(Order = 31)]
            
                public ZenreTix.Services87.Link[] Links { get; set; }

            /// <summary>Gets or sets LockSemantics</summary>
            [System.Runtime.Serialization.DataMember(Order = 32)]
            
                public ZenreTix.Services87.DocumentLockSemantics LockSemantics { get; set; }

            /// <summary>Gets or sets Sale</summary>
            [System.Runtime.Serialization.DataMember(Order = 33)]
            
                public ZenreTix.Services87.Sale Sale { get; set; }

            /// <summary>Gets or sets SuggestedDocumentId</summary>
            [System.Runtime.Serialization.DataMember(Order = 34)]
            
                public int SuggestedDocumentId { get; set; }

            /// <summary>Gets or sets Snum</summary>
            [System.Runtime.Serialization.DataMember(Order = 35)]
            
                public int Snum { get; set; }

            /// <summary>Gets or sets UserDefinedFields</summary>
            [System.Runtime.Serialization.DataMember(Order = 36)]
            
                public StringDictionary UserDefinedFields { get; set; }

            /// <summary>Gets or sets ExtraFields</summary>
            [System.Runtime.Serialization.DataMember(Order = 37)]
            
                public StringDictionary ExtraFields { get; set; }

            /// <summary>Gets or sets CustomFields</summary>
            [System.Runtime.Serialization.DataMember(Order = 38)]
            
                public StringDictionary CustomFields { get; set; }

            /// <summary>Gets or sets PublishEventDate</summary>
            [System.Runtime.Serialization.DataMember(Order = 39)]
            
                public System.DateTime PublishEventDate { get; set; }

            /// <summary>Gets or sets PublishTo</summary>
            [System.Runtime.Serialization.DataMember(Order = 40)]
            
                public System.DateTime PublishTo { get; set; }

            /// <summary>Gets or sets PublishFrom</summary>
            [System.Runtime.Serialization.DataMember(Order = 41)]
            
                public System.DateTime PublishFrom { get; set; }

            /// <summary>Gets or sets IsPublished</summary>
            [System.Runtime.Serialization.DataMember(Order = 42)]
            
                public bool IsPublished { get; set; }

            /// <summary>Gets or sets VisibleFor</summary>
            [System.Runtime.Serialization.DataMember(Order = 43)]
            
                public ZenreTix.Services87.VisibleFor[] VisibleFor { get; set; }
}
}

namespace ZenreTix.Services87 {

/// <summary>
/// SaveInDb and Deleted are Int16 values rather than Booleans, so callers compare them numerically.
/// RecordType, Direction and QuoteDocType use their own types, each declared outside this class.
/// AutoeventId reads as 0 when absent.
/// </summary>
[System.Serializable]
 [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
        public class DocumentTemplate : Carrier
        {
        public DocumentTemplate() { }
            /// <summary>Gets or sets DocumentTemplateId</summary>
            [System.Runtime.Serialization.DataMember(Order = 10)]
            
                public int DocumentTemplateId { get; set; }

            /// <summary>Gets or sets Name</summary>
            [System.Runtime.Serialization.DataMember(Order = 11)]
            
                public string Name { get; set; }

            /// <summary>Gets or sets Tooltip</summary>
            [System.Runtime.Serialization.DataMember(Order = 12)]
            
                public string Tooltip { get; set; }

            /// <summary>Gets or sets SaveInDb</summary>
            [System.Runtime.Serialization.DataMember(Order = 13)]
            
                public short SaveInDb { get; set; }

            /// <summary>Gets or sets Filename</summary>
            [System.Runtime.Serialization.DataMember(Order = 14)]
            
                public string Filename { get; set; }

            /// <summary>Gets or sets DefaultOref</summary>
            [System.Runtime.Serialization.DataMember(Order = 15)]
            
                public string DefaultOref { get; set; }

            /// <summary>Gets or sets RecordType</summary>
            [System.Runtime.Serialization.DataMember(Order = 16)]
            
                public ZenreTix.Services87.DocTmplType RecordType { get; set; }

            /// <summary>Gets or sets Deleted</summary>
            [System.Runtime.Serialization.DataMember(Order = 17)]
            
                public short Deleted { get; set; }

            /// <summary>Gets or sets Direction</summary>
            [System.Runtime.Serialization.DataMember(Order = 18)]
            
                public ZenreTix.Services87.DocTmplDirection Direction { get; set; }

            /// <summary>Gets or sets AutoeventId</summary>
            [System.Runtime.Serialization.DataMember(Order = 19)]
            
                public int AutoeventId { get; set; }

            /// <summary>Gets or sets QuoteDocType</summary>
            [System.Runtime.Serialization.DataMember(Order = 20)]
            
                public ZenreTix.Services87.DocTmplQuoteType QuoteDocType { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// RuleName and RuleDisplayName are separate strings. SoPrimaryKey is an Int32 that reads as 0
 /// when missing, and EntryName and EntryIdentifier travel independently of it.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class DuplicateEntry : Carrier
{
public DuplicateEntry() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String RuleName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.Int32 SoPrimaryKey { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String EntryName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.String EntryIdentifier { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.String RuleDisplayName { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// IsActive defaults to false, so a rule whose flag is lost in transit reads as inactive. Name,
 /// DisplayName and DisplayTooltip are unrelated strings here.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class DuplicateRule : Carrier
{
public DuplicateRule() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String Name { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String DisplayName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String DisplayTooltip { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.Boolean IsActive { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Carries one address with contact, person and associate ids and names, plus DuplicatePersonIds.
 /// That array deserializes as null, not empty, when no element is sent. Callers should test for
 /// null before reading its Length.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class EMailAddress : Carrier
{
public EMailAddress() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 ContactId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String ContactName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.Int32 PersonId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.String PersonName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.Int32 AssociateId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 15)]
    public System.String Address { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 16)]
    public System.Int32 EmailId { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 17)]
    public System.Int32[] DuplicatePersonIds { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 18)]
    public System.String Name { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Stream holds the attachment bytes, which DataContractSerializer writes as base64 text in XML.
 /// The whole payload therefore sits in memory at once. Size is a separate Int32 set independently
 /// of Stream.Length.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class EMailAttachment : Carrier
{
/// <summary>
/// Stream and all string members start null, and Size starts at 0.
/// </summary>
public EMailAttachment() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String Description { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Filename { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.Int32 Size { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.String Type { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.String Encoding { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 15)]
    public System.String Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 16)]
    public System.String Disposition { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 17)]
    public System.Byte[] Stream { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Holds server, credentials, folder and an SSL flag, but no port or protocol.
 /// EMailConnectionInfoExtended adds both and orders its members differently. Because the class
 /// names differ as contract names, neither can be read as the other.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class EMailConnectionInfo : Carrier
{
public EMailConnectionInfo() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String ServerName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String UserName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Password { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.String Folder { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.Boolean UseSSL { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Port is an Int32 placed first at Order 10 and reads as 0 when absent. The shared members sit at
 /// different Order positions than in EMailConnectionInfo, so reordering them here changes only
 /// this contract's element sequence.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class EMailConnectionInfoExtended : Carrier
{
public EMailConnectionInfoExtended() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Port { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String ServerName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Protocol { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 13)]
    public System.String UserName { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 14)]
    public System.String Password { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 15)]
    public System.Boolean UseSSL { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 16)]
    public System.String Folder { get; set; }
}
}

namespace ZenreTix.Services87 {
 /// <summary>
 /// Pairs one header Name with a Values array, so a header can carry several values under one name.
 /// Values is null unless sent, and the class does not merge or check duplicate names across
 /// instances.
 /// </summary>
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class EMailCustomHeader : Carrier
{
public EMailCustomHeader() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.String Name { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String[] Values { get; set; }
}
}
