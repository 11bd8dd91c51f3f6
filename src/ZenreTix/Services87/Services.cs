/*
 * Defines the XML data contracts that carry product, project, project event, project member and
 * quote records between client and server. Every class derives from Carrier and is a plain set of
 * auto-properties with no logic, so all behaviour comes from how DataContractSerializer reads and
 * writes them. In every class the DataMember Order values start at 10 and rise in steps of one,
 * which fixes the element sequence. Several contracts nest others: ProjectEntity holds
 * ProjectMember, ProjectStatus and ProjectType objects, ProjectTypeEntity holds stage items, and
 * Quote and QuoteEntity hold quote versions.
 */
namespace ZenreTix.Services87
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries both attributes. DataContractSerializer follows the DataContract, so only members
    /// marked DataMember travel that way. SerializableAttribute opts the type into field-based
    /// formatters. No contract Name is given, so the class name Product is the XML element name,
    /// and renaming the class changes the wire format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class Product : Carrier
    {

        /// <summary>
        /// DataContractSerializer writes members in ascending Order, alphabetically within equal
        /// values, and after any members of the base Carrier. It expects the same sequence when
        /// reading. Elements that arrive out of sequence can be skipped and leave their property at
        /// its default. Changing an Order value or inserting a member between existing numbers
        /// therefore changes the wire layout for every peer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ProductId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ERPProductKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string ERPPriceListKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Code { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string PriceUnit { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string QuantityUnit { get; set; }

        /// <summary>
        /// Stored independently of SubscriptionUnit and DefaultSubscriptionQuantity. Nothing in
        /// this class clears or checks those two when the flag is false, so readers decide whether
        /// to look at them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool IsSubscription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string SubscriptionUnit { get; set; }

        /// <summary>
        /// Held as double, so a missing element reads as 0.0. Fractional quantities such as 1.5 are
        /// representable, but the value is not rounded or checked for sign here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public double DefaultSubscriptionQuantity { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string ItemNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string Url { get; set; }

        /// <summary>
        /// The category, family and type are referenced by string keys. The ProductCategory,
        /// ProductFamily and ProductType contracts below use int Id values, and this class does no
        /// conversion between the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string ProductCategoryKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string ProductFamilyKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string ProductTypeKey { get; set; }

        /// <summary>
        /// VAT is a double and VATInfo a separate string. Neither is derived from the other in this
        /// class, so callers set both when they change one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public double VAT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public string VATInfo { get; set; }

        /// <summary>
        /// The three price figures are independent doubles at orders 28 to 30. No relation between
        /// cost, minimum price and list price is enforced here, so a list price below the minimum
        /// serializes without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public double UnitCost { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public double UnitMinimumPrice { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public double UnitListPrice { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public bool InAssortment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public string Supplier { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public string SupplierCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public string Rights { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public string Rule { get; set; }

        /// <summary>
        /// An array that stays null when not set, not empty. On the wire a null array and a
        /// zero-length array look different, so consumers that loop over ExtraInfo must check for
        /// null first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public ProductExtraDataField[] ExtraInfo { get; set; }

        /// <summary>
        /// A separate string from the ExtraInfo array at order 36. This class does not build one
        /// from the other, so the two can hold different content if only one is updated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public string RawExtraInfo { get; set; }

        /// <summary>
        /// Five fixed string slots at consecutive orders 38 to 42. Adding a sixth slot with order
        /// 43 would collide with InStock, and two members with one Order fall back to alphabetical
        /// sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public string ExtraField1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public string ExtraField2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        public string ExtraField3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        public string ExtraField4 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
        public string ExtraField5 { get; set; }

        /// <summary>
        /// The highest Order in Product, so InStock is the last element written. A double, so it
        /// can hold fractional amounts and reads as 0.0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        public double InStock { get; set; }
    }

    /// <summary>
    /// A three-member lookup shape of Id, Value and Tooltip at orders 10 to 12. ProductFamily,
    /// ProductType, ProjectStatus and ProjectType use the same shape. The class name is the
    /// contract name, so these five are separate contracts and cannot be swapped on the wire even
    /// though their members match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProductCategory : Carrier
    {
        /// <summary>
        /// Defaults to 0 when absent, like every int member in this file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }
    }

    /// <summary>
    /// Same members and orders as ProductCategory. Only the contract name differs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProductFamily : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }
    }

    /// <summary>
    /// Same members and orders as ProductCategory. It has no direct link to Product.ProductTypeKey,
    /// which is a string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProductType : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }
    }

    /// <summary>
    /// A name and value pair with a type tag, used for the items in Product.ExtraInfo. Value is
    /// always a string whatever Type says, so any parsing into that type happens in the reader.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProductExtraDataField : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public ExtraDataFieldType Type { get; set; }
    }

    /// <summary>
    /// A flattened project record. It carries names and ids side by side (Type with TypeId, Status
    /// with StatusId, AssociateId with AssociateFullName) where ProjectEntity nests objects.
    /// Nothing here keeps each id and its text in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class Project : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string URL { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int AssociateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string AssociateFullName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int TypeId { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value serializes as DateTime.MinValue rather than
        /// being omitted. Readers that treat MinValue as no date must check for it explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public System.DateTime Updated { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public int StatusId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string Status { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public int TextId { get; set; }

        /// <summary>
        /// PublishTo has the lower Order, so it is written before PublishFrom, whatever the
        /// declaration order. Wire sequence follows the numbers only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public System.DateTime PublishTo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public System.DateTime PublishFrom { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool IsPublished { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string URLName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string ProjectNumber { get; set; }

        /// <summary>
        /// An int, while ProjectEntity has both this member and an unsigned ActiveLinks. The two
        /// classes do not share a contract, so their values are mapped by whatever code copies
        /// between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public int ActiveErpLinks { get; set; }

    }

    /// <summary>
    /// The detailed project contract. No explicit interface implementations appear, so whatever
    /// members IUdefFieldCarrier, IExtraFieldCarrier and IPublishedCarrier require are met by
    /// public members here or in Carrier. Renaming or retyping properties such as
    /// UserDefinedFields, ExtraFields or IsPublished can therefore stop the class from compiling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProjectEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string ProjectNumber { get; set; }

        /// <summary>
        /// Both arrays stay null until assigned. Each ProjectMember inside carries its own
        /// ProjectId, which nothing here checks against this ProjectId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ProjectMember[] ProjectMembers { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public EntityElement[] Urls { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.DateTime CreatedDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.DateTime UpdatedDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string Postit { get; set; }

        /// <summary>
        /// Nested contracts serialize as child elements. An unset Associate is null and is written
        /// as a nil element, so readers of CreatedBy, UpdatedBy or Associate must allow for null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public Associate UpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public Associate Associate { get; set; }

        /// <summary>
        /// Object references, unlike Project, which uses StatusId and TypeId with text. Each nested
        /// object brings its own Id, Value and Tooltip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public ProjectStatus ProjectStatus { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public ProjectType ProjectType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool HasImage { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string ImageDescription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public int ActiveStatusMonitorId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public Link[] Links { get; set; }

        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295 and cannot carry a negative count, unlike the
        /// signed ActiveErpLinks at order 33. Assigning from an int needs an explicit cast, which
        /// wraps a negative value to a large number in an unchecked context.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public uint ActiveLinks { get; set; }

        /// <summary>
        /// Stored independently of EndDate and NextMilestoneDate. Setting Completed does not change
        /// either date here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public bool Completed { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.DateTime NextMilestoneDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public int NmdAppointmentId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public System.DateTime EndDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public int ActiveErpLinks { get; set; }

        /// <summary>
        /// Three separate dictionaries at orders 34 to 36. Each stays null until assigned, and
        /// nothing here merges them or checks keys across them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public StringDictionary UserDefinedFields { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public StringDictionary ExtraFields { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public StringDictionary CustomFields { get; set; }

        /// <summary>
        /// Like every DateTime here, an unset value serializes as DateTime.MinValue. With
        /// PublishFrom at order 39, PublishTo at 38 and IsPublished at 40, the four publishing
        /// members close the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public System.DateTime PublishEventDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public System.DateTime PublishTo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public System.DateTime PublishFrom { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        public bool IsPublished { get; set; }
    }

    /// <summary>
    /// Shares the sign-on and sign-off members with ProjectEventEntity, but in a different Order
    /// sequence. ProjectEvent adds names, associate, IsSignedOn and person ids, while the entity
    /// adds audit fields, ids and visibility settings. The two layouts are not interchangeable on
    /// the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProjectEvent : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string AssociateFullName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string EventName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int AssociateId { get; set; }

        /// <summary>
        /// A reported state, separate from the SignOn and SignOff flags below. This class does not
        /// derive one from the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool IsSignedOn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string SignOffConfirmationText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string SignOffText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string SignOnConfirmationText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string SignOnText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public System.DateTime EventDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public bool Enabled { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool SignOff { get; set; }

        /// <summary>
        /// Each task flag is paired with a task id and an assign flag for the same direction. They
        /// are independent values, so a task id can be non-zero while its enable flag is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public bool SignOffTaskEnable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool SignOnTaskEnable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public bool SignOn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public int SignOffTaskId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public int SignOnTaskId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public bool SignOffTriggersAssign { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public bool SignOnTriggersAssign { get; set; }

        /// <summary>
        /// Present only in this contract. ProjectEventEntity has no person ids, so they are lost
        /// when copying from this class into the entity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public int SignOnPersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public int SignOffPersonId { get; set; }
    }

    /// <summary>
    /// The fuller event contract with audit fields, publishing window and visibility lists. Its
    /// sign-on and sign-off members start at order 10, so its XML begins differently from
    /// ProjectEvent, which opens with AssociateFullName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProjectEventEntity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string SignOffConfirmationText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string SignOffText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string SignOnConfirmationText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string SignOnText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public System.DateTime EventDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool Enabled { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.DateTime CreatedDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public bool SignOff { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool SignOffTaskEnable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public int SignOffTaskId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public bool SignOffTriggersAssign { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public bool SignOn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool SignOnTaskEnable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public int SignOnTaskId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool SignOnTriggersAssign { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public System.DateTime UpdatedDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public Associate UpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public int ProjectId { get; set; }

        /// <summary>
        /// Two int identifiers, Id at order 29 and ProjectEventId at order 39. This class does not
        /// keep them equal, so code that reads the event's identity must choose one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public int Id { get; set; }

        /// <summary>
        /// Here PublishFrom at order 30 comes before PublishTo at 32, with PublishType between
        /// them. That is the reverse of Project and ProjectEntity, where PublishTo is written
        /// first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.DateTime PublishFrom { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public PublishType PublishType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public System.DateTime PublishTo { get; set; }

        /// <summary>
        /// Both lists stay null until assigned. The IsVisibleForCategories and
        /// IsVisibleForPersonInterests flags at orders 37 and 38 are separate values and are not
        /// derived from whether these arrays have items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public MDOListItem[] VisibleForCategories { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public MDOListItem[] VisibleForPersonInterests { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public bool IsPublished { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public bool IsVisibleForMembers { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public bool IsVisibleForCategories { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public bool IsVisibleForPersonInterests { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public int ProjectEventId { get; set; }
    }

    /// <summary>
    /// One person's membership in a project, with contact, person, email and phone details
    /// flattened into scalar members. A ProjectEntity holds an array of these in ProjectMembers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProjectMember : Carrier
    {
        /// <summary>
        /// The element name on the wire is exactly ProjectmemberId with a lowercase m. Changing its
        /// spelling or casing changes the contract, and peers expecting the current name would then
        /// read 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ProjectmemberId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int ContactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string ContactName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string ContactDepartment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string ProjectName { get; set; }

        /// <summary>
        /// Each contact detail comes as an id plus its text (EmailId with EmailAddress, PhoneId
        /// with Phone). Both are stored as given, so an id of 0 with a non-empty text is
        /// representable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int EmailId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string EmailAddress { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public int CountryId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string Firstname { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string MiddleName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string Lastname { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public int PersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string Mrmrs { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string ProjectMemberTypeName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string Phone { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public int PhoneId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public int ProjectMemberTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public string EmailAddressName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public string Comment { get; set; }

        /// <summary>
        /// Stored as its own string at order 30. It is not built here from Firstname, MiddleName
        /// and Lastname, so it can differ from them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public string FullName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProjectStatus : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProjectType : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }
    }

    /// <summary>
    /// The configurable project type, richer than the three-member ProjectType lookup. Its key is
    /// named ProjTypeId, not Id, so the two contracts do not match member for member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ProjectTypeEntity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ProjTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }

        /// <summary>
        /// A short, so Rank holds -32768 to 32767. Assigning an int outside that range needs a cast
        /// that wraps in an unchecked context.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public short Rank { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public DurationUnit DurationUnit { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int ProjectDuration { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public bool Deleted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public bool HasGuide { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool IsAutoAdvance { get; set; }

        /// <summary>
        /// Stage items in array order. Stays null until assigned, and nothing here checks the
        /// length against IsAutoAdvance or HasGuide.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public SelectableMDOListItem[] Stages { get; set; }
    }

    /// <summary>
    /// Shares its first twelve members, with the same names and orders 10 to 21, with QuoteEntity.
    /// From order 22 it differs: this contract carries one ActiveQuoteVersion and one
    /// FavoriteQuoteAlternative, while QuoteEntity carries the whole QuoteVersions array. The
    /// contract names differ, so neither XML can be read as the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class Quote : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int QuoteId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int SaleId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int QuoteConnectionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string ERPQuoteKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string ERPOrderKey { get; set; }

        /// <summary>
        /// Ids for the active version and the accepted alternative. This class does not keep them
        /// in step with the nested ActiveQuoteVersion and FavoriteQuoteAlternative objects at
        /// orders 22 and 23.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int ActiveQuoteVersionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int AcceptedQuoteAlternativeId { get; set; }

        /// <summary>
        /// Declared as short, not bool, so any value from -32768 to 32767 serializes. Absent input
        /// reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public short UseValuesFromQuote { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public int DocumentId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string PoNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string OrderComment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string PreferredEmailCulture { get; set; }

        /// <summary>
        /// Nested objects that are null when unset and are written as nil elements. Readers must
        /// check for null before using either one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public QuoteVersion ActiveQuoteVersion { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public QuoteAlternative FavoriteQuoteAlternative { get; set; }
    }

    /// <summary>
    /// The quote contract that carries every version instead of a single active one. Its shared
    /// members match Quote in name and order, so code copying between them can map orders 10 to 21
    /// directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class QuoteEntity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int QuoteId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int SaleId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int QuoteConnectionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string ERPQuoteKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string ERPOrderKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int ActiveQuoteVersionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int AcceptedQuoteAlternativeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public short UseValuesFromQuote { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public int DocumentId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string PoNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string OrderComment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string PreferredEmailCulture { get; set; }

        /// <summary>
        /// The only member past the shared block. An unset array is null rather than empty, and
        /// nothing here checks that ActiveQuoteVersionId refers to an entry in it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public QuoteVersion[] QuoteVersions { get; set; }
    }
}
