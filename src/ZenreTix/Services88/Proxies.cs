#pragma warning disable 1591 

namespace ZenreTix.Services88 {
    
    
    /// <summary>
    /// Project record holding ids, texts, audit people and dates, member and link arrays, status
    /// and type objects, three StringDictionary bags and a publish window. Because DataContract is
    /// present, DataContractSerializer uses only the DataMember properties and ignores
    /// Serializable. Serializable matters to field-based formatters, which store values under the
    /// private field names below. No contract Name is given, so the contract name is the class
    /// name, and renaming the class or changing the namespace string breaks existing peers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ProjectEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier {
        
        /// <summary>
        /// Holds ProjectId and is 0 when never set. DataContractSerializer does not run
        /// constructors, so a member that is absent from incoming XML also leaves this at 0.
        /// </summary>
        private int ProjectIdField;
        
        private string NameField;
        
        private string ProjectNumberField;
        
        /// <summary>
        /// Keeps the caller's array reference as is. Arrays are reference types, so element changes
        /// made later through either reference show in both places. Null and an empty array stay
        /// distinct and serialize differently: a nil element versus an empty list.
        /// </summary>
        private ProjectMember[] ProjectMembersField;
        
        private EntityElement[] UrlsField;
        
        /// <summary>
        /// DateTime is a value type, so an unset date is DateTime.MinValue rather than null. Code
        /// reading CreatedDate or UpdatedDate has to compare against MinValue to spot a missing
        /// value.
        /// </summary>
        private System.DateTime CreatedDateField;
        
        private System.DateTime UpdatedDateField;
        
        private string DescriptionField;
        
        private string PostitField;
        
        /// <summary>
        /// CreatedBy, UpdatedBy and Associate are three independent Associate references. Each
        /// stays null until set or received, and the same object may be assigned to more than one
        /// of them.
        /// </summary>
        private Associate CreatedByField;
        
        private Associate UpdatedByField;
        
        private Associate AssociateField;
        
        private ProjectStatus ProjectStatusField;
        
        private ProjectType ProjectTypeField;
        
        /// <summary>
        /// HasImage is only a stored flag. Nothing in this class checks it against
        /// ImageDescription, so HasImage false with a non-null ImageDescription can be represented.
        /// </summary>
        private bool HasImageField;
        
        private string ImageDescriptionField;
        
        /// <summary>
        /// Plain int id that defaults to 0. Nothing here tells 0 apart from a real id.
        /// </summary>
        private int ActiveStatusMonitorIdField;
        
        private Link[] LinksField;
        
        /// <summary>
        /// Unsigned, unlike the int ActiveErpLinks, so it cannot hold a negative number. A negative
        /// value in incoming XML fails to parse as an unsigned int instead of loading.
        /// </summary>
        private uint ActiveLinksField;
        
        private bool CompletedField;
        
        /// <summary>
        /// NextMilestoneDate and NmdAppointmentId are separate fields, and setting one does not
        /// change the other.
        /// </summary>
        private System.DateTime NextMilestoneDateField;
        
        private int NmdAppointmentIdField;
        
        private System.DateTime EndDateField;
        
        private int ActiveErpLinksField;
        
        /// <summary>
        /// UserDefinedFields, ExtraFields and CustomFields are three separate StringDictionary
        /// references with no link between them. Each is null until assigned.
        /// </summary>
        private StringDictionary UserDefinedFieldsField;
        
        private StringDictionary ExtraFieldsField;
        
        private StringDictionary CustomFieldsField;
        
        /// <summary>
        /// The publish window fields are stored exactly as given. The setters do not check that
        /// PublishFrom comes before PublishTo, and they do not derive IsPublished from the dates.
        /// </summary>
        private System.DateTime PublishEventDateField;
        
        private System.DateTime PublishToField;
        
        private System.DateTime PublishFromField;
        
        private bool IsPublishedField;
        
        /// <summary>
        /// Order=10 is the lowest value in the class, so ProjectId is written first among the
        /// class's own members. DataContractSerializer sorts members by Order and, when Orders are
        /// equal, by name. For example, a new member named Alpha given Order=11 would be written
        /// ahead of Name, because A sorts before N.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProjectId {
            // The getter returns the field directly, with no lazy loading, caching or change
            // tracking, so reading never alters state.
            get {
                return this.ProjectIdField;
            }
            // DataContractSerializer calls this setter while deserializing, so any check added
            // here would also run on every incoming message. Field-based formatters enabled by
            // Serializable bypass the setter and write the field directly.
            set {
                this.ProjectIdField = value;
            }
        }
        
        /// <summary>
        /// DataMember has no Name, so the XML element is named after the property. Renaming Name
        /// changes the element, and an older peer's Name element would then be skipped, leaving
        /// this null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ProjectNumber {
            get {
                return this.ProjectNumberField;
            }
            set {
                this.ProjectNumberField = value;
            }
        }
        
        /// <summary>
        /// Each ProjectMember carries its own ProjectId. Nothing here makes those values match this
        /// entity's ProjectId when the array is assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ProjectMember[] ProjectMembers {
            get {
                return this.ProjectMembersField;
            }
            set {
                this.ProjectMembersField = value;
            }
        }
        
        /// <summary>
        /// By default the reader expects elements in Order sequence. An element that arrives out of
        /// sequence is treated as unknown and its property keeps its default, so senders and
        /// receivers must agree on these numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public EntityElement[] Urls {
            get {
                return this.UrlsField;
            }
            set {
                this.UrlsField = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer writes a DateTime together with its Kind, so Local, Utc and
        /// Unspecified values keep that marker on the wire. The setter does not normalize the Kind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime UpdatedDate {
            get {
                return this.UpdatedDateField;
            }
            set {
                this.UpdatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Postit {
            get {
                return this.PostitField;
            }
            set {
                this.PostitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public Associate CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public Associate UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
        
        /// <summary>
        /// The property shares its name with its type, which C# allows. Inside this class a bare
        /// Associate may resolve to the property or to the type depending on the member being
        /// accessed, so write this.Associate when the property is meant.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public Associate Associate {
            get {
                return this.AssociateField;
            }
            set {
                this.AssociateField = value;
            }
        }
        
        /// <summary>
        /// ProjectStatus and ProjectType are whole objects rather than ids. Each arrives with its
        /// own Id, Value and Tooltip, and is null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public ProjectStatus ProjectStatus {
            get {
                return this.ProjectStatusField;
            }
            set {
                this.ProjectStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ProjectType ProjectType {
            get {
                return this.ProjectTypeField;
            }
            set {
                this.ProjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool HasImage {
            get {
                return this.HasImageField;
            }
            set {
                this.HasImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ImageDescription {
            get {
                return this.ImageDescriptionField;
            }
            set {
                this.ImageDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int ActiveStatusMonitorId {
            get {
                return this.ActiveStatusMonitorIdField;
            }
            set {
                this.ActiveStatusMonitorIdField = value;
            }
        }
        
        /// <summary>
        /// Links is an array, while ActiveLinks is a separate count that is not computed from
        /// Links.Length. The two can disagree after either one is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Link[] Links {
            get {
                return this.LinksField;
            }
            set {
                this.LinksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public uint ActiveLinks {
            get {
                return this.ActiveLinksField;
            }
            set {
                this.ActiveLinksField = value;
            }
        }
        
        /// <summary>
        /// Completed is a stored bool and is not derived from EndDate or from any other member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool Completed {
            get {
                return this.CompletedField;
            }
            set {
                this.CompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime NextMilestoneDate {
            get {
                return this.NextMilestoneDateField;
            }
            set {
                this.NextMilestoneDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int NmdAppointmentId {
            get {
                return this.NmdAppointmentIdField;
            }
            set {
                this.NmdAppointmentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        /// <summary>
        /// This is a signed int while ActiveLinks is a uint. Copying between them needs a cast, and
        /// a uint above int.MaxValue does not fit here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public int ActiveErpLinks {
            get {
                return this.ActiveErpLinksField;
            }
            set {
                this.ActiveErpLinksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public StringDictionary UserDefinedFields {
            get {
                return this.UserDefinedFieldsField;
            }
            set {
                this.UserDefinedFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public StringDictionary ExtraFields {
            get {
                return this.ExtraFieldsField;
            }
            set {
                this.ExtraFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public StringDictionary CustomFields {
            get {
                return this.CustomFieldsField;
            }
            set {
                this.CustomFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.DateTime PublishEventDate {
            get {
                return this.PublishEventDateField;
            }
            set {
                this.PublishEventDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.DateTime PublishTo {
            get {
                return this.PublishToField;
            }
            set {
                this.PublishToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.DateTime PublishFrom {
            get {
                return this.PublishFromField;
            }
            set {
                this.PublishFromField = value;
            }
        }
        
        /// <summary>
        /// IsPublished is written last, at Order=40. A new member given a larger Order, such as 41,
        /// would follow it without disturbing existing members, whereas reusing a number between 10
        /// and 40 changes the sequence that older readers expect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
    }

    /// <summary>
    /// Sign-on and sign-off view of one project event for one associate. It holds the associate's
    /// id and name, the project id, event texts, dates, enable flags, task ids and person ids. Many
    /// members share names and types with ProjectEventEntity but have different Order numbers:
    /// SignOffConfirmationText is 16 here and 10 there. The two therefore cannot stand in for each
    /// other on the wire, and values should be copied between them by name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ProjectEvent : Carrier {
        
        /// <summary>
        /// Stored text that is not looked up from AssociateId. The name and the id are set
        /// separately and can fall out of step.
        /// </summary>
        private string AssociateFullNameField;
        
        private string DescriptionField;
        
        private int ProjectIdField;
        
        private string EventNameField;
        
        private int AssociateIdField;
        
        /// <summary>
        /// IsSignedOn and SignOn are two separate booleans, at Order 15 and 25, and no code here
        /// links them.
        /// </summary>
        private bool IsSignedOnField;
        
        /// <summary>
        /// One of four free-text sign-on and sign-off strings. Each is null when unset and has no
        /// length or format check.
        /// </summary>
        private string SignOffConfirmationTextField;
        
        private string SignOffTextField;
        
        private string SignOnConfirmationTextField;
        
        private string SignOnTextField;
        
        /// <summary>
        /// DateTime value that is MinValue when unset.
        /// </summary>
        private System.DateTime EventDateField;
        
        private bool EnabledField;
        
        /// <summary>
        /// SignOff and SignOn each come with a TaskEnable flag, a TaskId and a TriggersAssign flag.
        /// In this class all three are independent values, so a TaskId may be set while its
        /// TaskEnable is false.
        /// </summary>
        private bool SignOffField;
        
        private bool SignOffTaskEnableField;
        
        private bool SignOnTaskEnableField;
        
        private bool SignOnField;
        
        private int SignOffTaskIdField;
        
        private int SignOnTaskIdField;
        
        private bool SignOffTriggersAssignField;
        
        private bool SignOnTriggersAssignField;
        
        /// <summary>
        /// SignOnPersonId and SignOffPersonId exist in this class but not in ProjectEventEntity.
        /// They are dropped when values are copied across by matching names.
        /// </summary>
        private int SignOnPersonIdField;
        
        private int SignOffPersonIdField;
        
        /// <summary>
        /// AssociateFullName comes first at Order=10 and SignOffPersonId last at 31. Any new member
        /// placed after them needs Order 32 or higher to keep the existing sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string AssociateFullName {
            get {
                return this.AssociateFullNameField;
            }
            set {
                this.AssociateFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// ProjectId is only an int value here; the class holds no ProjectEntity reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string EventName {
            get {
                return this.EventNameField;
            }
            set {
                this.EventNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int AssociateId {
            get {
                return this.AssociateIdField;
            }
            set {
                this.AssociateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsSignedOn {
            get {
                return this.IsSignedOnField;
            }
            set {
                this.IsSignedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string SignOffConfirmationText {
            get {
                return this.SignOffConfirmationTextField;
            }
            set {
                this.SignOffConfirmationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string SignOffText {
            get {
                return this.SignOffTextField;
            }
            set {
                this.SignOffTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string SignOnConfirmationText {
            get {
                return this.SignOnConfirmationTextField;
            }
            set {
                this.SignOnConfirmationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string SignOnText {
            get {
                return this.SignOnTextField;
            }
            set {
                this.SignOnTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime EventDate {
            get {
                return this.EventDateField;
            }
            set {
                this.EventDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        /// <summary>
        /// SignOff (Order 22) and SignOn (Order 25) are separated by the two TaskEnable flags, so
        /// sign-on and sign-off members do not sit in matching pairs by Order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool SignOff {
            get {
                return this.SignOffField;
            }
            set {
                this.SignOffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool SignOffTaskEnable {
            get {
                return this.SignOffTaskEnableField;
            }
            set {
                this.SignOffTaskEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool SignOnTaskEnable {
            get {
                return this.SignOnTaskEnableField;
            }
            set {
                this.SignOnTaskEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool SignOn {
            get {
                return this.SignOnField;
            }
            set {
                this.SignOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int SignOffTaskId {
            get {
                return this.SignOffTaskIdField;
            }
            set {
                this.SignOffTaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int SignOnTaskId {
            get {
                return this.SignOnTaskIdField;
            }
            set {
                this.SignOnTaskIdField = value;
            }
        }
        
        /// <summary>
        /// SignOffTriggersAssign and SignOnTriggersAssign default to false. A receiver that gets no
        /// element for either one leaves it false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool SignOffTriggersAssign {
            get {
                return this.SignOffTriggersAssignField;
            }
            set {
                this.SignOffTriggersAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool SignOnTriggersAssign {
            get {
                return this.SignOnTriggersAssignField;
            }
            set {
                this.SignOnTriggersAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public int SignOnPersonId {
            get {
                return this.SignOnPersonIdField;
            }
            set {
                this.SignOnPersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int SignOffPersonId {
            get {
                return this.SignOffPersonIdField;
            }
            set {
                this.SignOffPersonIdField = value;
            }
        }
    }

    /// <summary>
    /// Stored form of a project event. It holds audit fields, two int ids, and the same sign-on and
    /// sign-off settings as ProjectEvent under different Order numbers. It also holds a publish
    /// window with a PublishType, and visibility settings for members, categories and person
    /// interests. It lacks the AssociateId, AssociateFullName, IsSignedOn and two person ids that
    /// ProjectEvent has.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ProjectEventEntity : Carrier {
        
        private string SignOffConfirmationTextField;
        
        private string SignOffTextField;
        
        private string SignOnConfirmationTextField;
        
        private string SignOnTextField;
        
        private System.DateTime EventDateField;
        
        private bool EnabledField;
        
        /// <summary>
        /// CreatedDate, UpdatedDate, CreatedBy and UpdatedBy are plain stored values, and no setter
        /// here stamps them.
        /// </summary>
        private System.DateTime CreatedDateField;
        
        private bool SignOffField;
        
        private bool SignOffTaskEnableField;
        
        /// <summary>
        /// SignOffTaskId is 0 when unset, so 0 and a real id cannot be told apart from this field
        /// alone.
        /// </summary>
        private int SignOffTaskIdField;
        
        private bool SignOffTriggersAssignField;
        
        private bool SignOnField;
        
        private bool SignOnTaskEnableField;
        
        private int SignOnTaskIdField;
        
        private bool SignOnTriggersAssignField;
        
        private System.DateTime UpdatedDateField;
        
        private Associate CreatedByField;
        
        private Associate UpdatedByField;
        
        private int ProjectIdField;
        
        /// <summary>
        /// Id and ProjectEventId are two separate ints, at Order 29 and 39. Nothing in the class
        /// keeps them equal, so code reading one must know which one the sender filled.
        /// </summary>
        private int IdField;
        
        private System.DateTime PublishFromField;
        
        /// <summary>
        /// PublishType is stored apart from the PublishFrom and PublishTo dates, and the class does
        /// not check the dates against the type.
        /// </summary>
        private PublishType PublishTypeField;
        
        private System.DateTime PublishToField;
        
        /// <summary>
        /// VisibleForCategories and VisibleForPersonInterests hold MDOListItem arrays by reference.
        /// Each has a matching IsVisibleFor flag stored separately, so a true flag with a null or
        /// empty array, or the reverse, can be represented.
        /// </summary>
        private MDOListItem[] VisibleForCategoriesField;
        
        private MDOListItem[] VisibleForPersonInterestsField;
        
        private bool IsPublishedField;
        
        private bool IsVisibleForMembersField;
        
        private bool IsVisibleForCategoriesField;
        
        private bool IsVisibleForPersonInterestsField;
        
        private int ProjectEventIdField;
        
        /// <summary>
        /// Order numbering restarts at 10 in this class. SignOffConfirmationText is therefore first
        /// here, while it is seventh in ProjectEvent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SignOffConfirmationText {
            get {
                return this.SignOffConfirmationTextField;
            }
            set {
                this.SignOffConfirmationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string SignOffText {
            get {
                return this.SignOffTextField;
            }
            set {
                this.SignOffTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SignOnConfirmationText {
            get {
                return this.SignOnConfirmationTextField;
            }
            set {
                this.SignOnConfirmationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SignOnText {
            get {
                return this.SignOnTextField;
            }
            set {
                this.SignOnTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime EventDate {
            get {
                return this.EventDateField;
            }
            set {
                this.EventDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool SignOff {
            get {
                return this.SignOffField;
            }
            set {
                this.SignOffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool SignOffTaskEnable {
            get {
                return this.SignOffTaskEnableField;
            }
            set {
                this.SignOffTaskEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int SignOffTaskId {
            get {
                return this.SignOffTaskIdField;
            }
            set {
                this.SignOffTaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool SignOffTriggersAssign {
            get {
                return this.SignOffTriggersAssignField;
            }
            set {
                this.SignOffTriggersAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool SignOn {
            get {
                return this.SignOnField;
            }
            set {
                this.SignOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool SignOnTaskEnable {
            get {
                return this.SignOnTaskEnableField;
            }
            set {
                this.SignOnTaskEnableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int SignOnTaskId {
            get {
                return this.SignOnTaskIdField;
            }
            set {
                this.SignOnTaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool SignOnTriggersAssign {
            get {
                return this.SignOnTriggersAssignField;
            }
            set {
                this.SignOnTriggersAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime UpdatedDate {
            get {
                return this.UpdatedDateField;
            }
            set {
                this.UpdatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Associate CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Associate UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                this.UpdatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime PublishFrom {
            get {
                return this.PublishFromField;
            }
            set {
                this.PublishFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public PublishType PublishType {
            get {
                return this.PublishTypeField;
            }
            set {
                this.PublishTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime PublishTo {
            get {
                return this.PublishToField;
            }
            set {
                this.PublishToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public MDOListItem[] VisibleForCategories {
            get {
                return this.VisibleForCategoriesField;
            }
            set {
                this.VisibleForCategoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public MDOListItem[] VisibleForPersonInterests {
            get {
                return this.VisibleForPersonInterestsField;
            }
            set {
                this.VisibleForPersonInterestsField = value;
            }
        }
        
        /// <summary>
        /// IsPublished is a stored flag at Order 35, separate from PublishFrom, PublishTo and
        /// PublishType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public bool IsVisibleForMembers {
            get {
                return this.IsVisibleForMembersField;
            }
            set {
                this.IsVisibleForMembersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool IsVisibleForCategories {
            get {
                return this.IsVisibleForCategoriesField;
            }
            set {
                this.IsVisibleForCategoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool IsVisibleForPersonInterests {
            get {
                return this.IsVisibleForPersonInterestsField;
            }
            set {
                this.IsVisibleForPersonInterestsField = value;
            }
        }
        
        /// <summary>
        /// ProjectEventId is the last member, at Order=39, so a new member after it needs 40 or
        /// more.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int ProjectEventId {
            get {
                return this.ProjectEventIdField;
            }
            set {
                this.ProjectEventIdField = value;
            }
        }
    }

    /// <summary>
    /// One member of a project, flattened into a single record. Int ids for the member row,
    /// contact, project, email, country, person, phone and member type sit beside display strings
    /// such as ContactName, EmailAddress, Phone and ProjectMemberTypeName. The strings are stored
    /// copies rather than lookups from the ids, so a changed id paired with an old string can be
    /// represented.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ProjectMember : Carrier {
        
        /// <summary>
        /// Note the lower-case m in ProjectmemberId. The element name comes from the property, and
        /// XML element names are case-sensitive, so a peer sending ProjectMemberId would not fill
        /// this field.
        /// </summary>
        private int ProjectmemberIdField;
        
        private int ContactIdField;
        
        private int ProjectIdField;
        
        private string ContactNameField;
        
        private string ContactDepartmentField;
        
        private string ProjectNameField;
        
        /// <summary>
        /// EmailId and EmailAddress, like PhoneId and Phone, are independent pairs; setting the id
        /// does not refresh the text.
        /// </summary>
        private int EmailIdField;
        
        private string EmailAddressField;
        
        private int CountryIdField;
        
        /// <summary>
        /// Firstname and Lastname use a lower-case n while MiddleName uses an upper-case N. These
        /// spellings are the wire element names and must be matched exactly.
        /// </summary>
        private string FirstnameField;
        
        private string MiddleNameField;
        
        private string LastnameField;
        
        private int PersonIdField;
        
        private string MrmrsField;
        
        private string ProjectMemberTypeNameField;
        
        private string PhoneField;
        
        private int PhoneIdField;
        
        private int ProjectMemberTypeIdField;
        
        private string EmailAddressNameField;
        
        private string CommentField;
        
        /// <summary>
        /// FullName is stored rather than composed from Firstname, MiddleName and Lastname, so
        /// changing those parts leaves it unchanged.
        /// </summary>
        private string FullNameField;
        
        /// <summary>
        /// Members run from Order 10 to 30 in the same sequence the fields are declared, so the
        /// field list above matches the wire order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProjectmemberId {
            get {
                return this.ProjectmemberIdField;
            }
            set {
                this.ProjectmemberIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                this.ContactNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ContactDepartment {
            get {
                return this.ContactDepartmentField;
            }
            set {
                this.ContactDepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ProjectName {
            get {
                return this.ProjectNameField;
            }
            set {
                this.ProjectNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int EmailId {
            get {
                return this.EmailIdField;
            }
            set {
                this.EmailIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                this.CountryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Firstname {
            get {
                return this.FirstnameField;
            }
            set {
                this.FirstnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Lastname {
            get {
                return this.LastnameField;
            }
            set {
                this.LastnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int PersonId {
            get {
                return this.PersonIdField;
            }
            set {
                this.PersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Mrmrs {
            get {
                return this.MrmrsField;
            }
            set {
                this.MrmrsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ProjectMemberTypeName {
            get {
                return this.ProjectMemberTypeNameField;
            }
            set {
                this.ProjectMemberTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int PhoneId {
            get {
                return this.PhoneIdField;
            }
            set {
                this.PhoneIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int ProjectMemberTypeId {
            get {
                return this.ProjectMemberTypeIdField;
            }
            set {
                this.ProjectMemberTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string EmailAddressName {
            get {
                return this.EmailAddressNameField;
            }
            set {
                this.EmailAddressNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
    }

    /// <summary>
    /// Lookup item with an int Id, a Value string and a Tooltip string. ProjectType has the
    /// identical shape but a different class name, so the two are separate contract types on the
    /// wire and one cannot be sent where the other is expected.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ProjectStatus : Carrier {
        
        /// <summary>
        /// Id is 0 when unset, and this class does not check that Id matches Value.
        /// </summary>
        private int IdField;
        
        private string ValueField;
        
        private string TooltipField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get {
                return this.TooltipField;
            }
            set {
                this.TooltipField = value;
            }
        }
    }

    /// <summary>
    /// Has the same three members and Orders as ProjectStatus but shares no code with it, so a
    /// change to one class does not reach the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ProjectType : Carrier {
        
        private int IdField;
        
        private string ValueField;
        
        private string TooltipField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get {
                return this.TooltipField;
            }
            set {
                this.TooltipField = value;
            }
        }
    }

    /// <summary>
    /// Full project type definition holding ProjTypeId, Name, Tooltip, Rank, duration settings,
    /// flags and a stage list. ProjectType names its id member Id and its text member Value, while
    /// this class uses ProjTypeId and Name. Values must therefore be mapped member by member when
    /// converting between the two.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ProjectTypeEntity : Carrier {
        
        private int ProjTypeIdField;
        
        private string NameField;
        
        private string TooltipField;
        
        /// <summary>
        /// Rank is a short here, with a range of -32768 to 32767, while QuoteConnection.Rank is an
        /// int. Assigning an int rank here needs an explicit cast, and values outside that range do
        /// not fit.
        /// </summary>
        private short RankField;
        
        /// <summary>
        /// DurationUnit and ProjectDuration are stored side by side with no code tying them
        /// together, and ProjectDuration is a bare int.
        /// </summary>
        private DurationUnit DurationUnitField;
        
        private int ProjectDurationField;
        
        /// <summary>
        /// Deleted is a stored flag; a deleted type is still a complete object with every other
        /// member kept.
        /// </summary>
        private bool DeletedField;
        
        private bool HasGuideField;
        
        private bool IsAutoAdvanceField;
        
        /// <summary>
        /// Stages holds a SelectableMDOListItem array by reference, and null and empty stay
        /// distinct.
        /// </summary>
        private SelectableMDOListItem[] StagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProjTypeId {
            get {
                return this.ProjTypeIdField;
            }
            set {
                this.ProjTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get {
                return this.TooltipField;
            }
            set {
                this.TooltipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank {
            get {
                return this.RankField;
            }
            set {
                this.RankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public DurationUnit DurationUnit {
            get {
                return this.DurationUnitField;
            }
            set {
                this.DurationUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ProjectDuration {
            get {
                return this.ProjectDurationField;
            }
            set {
                this.ProjectDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool HasGuide {
            get {
                return this.HasGuideField;
            }
            set {
                this.HasGuideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsAutoAdvance {
            get {
                return this.IsAutoAdvanceField;
            }
            set {
                this.IsAutoAdvanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public SelectableMDOListItem[] Stages {
            get {
                return this.StagesField;
            }
            set {
                this.StagesField = value;
            }
        }
    }

    /// <summary>
    /// Quote header tied to a sale and a quote connection. It holds ERP keys, ids for the active
    /// version and the accepted alternative, a document id, order texts, and two embedded objects:
    /// the active QuoteVersion and a favourite QuoteAlternative. QuoteEntity repeats the first
    /// twelve members with the same names, types and Orders (10 to 21). It differs at Order 22,
    /// where it has a QuoteVersions array instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class Quote : Carrier {
        
        private int QuoteIdField;
        
        private int SaleIdField;
        
        /// <summary>
        /// QuoteConnectionId refers to a QuoteConnection by int only; no QuoteConnection object is
        /// held here.
        /// </summary>
        private int QuoteConnectionIdField;
        
        /// <summary>
        /// ERPQuoteKey and ERPOrderKey are strings rather than ints, and each is null when unset.
        /// </summary>
        private string ERPQuoteKeyField;
        
        private string ERPOrderKeyField;
        
        /// <summary>
        /// ActiveQuoteVersionId and the ActiveQuoteVersion object at Order 22 are stored
        /// separately. Setting the object does not update this id, so the two can refer to
        /// different versions.
        /// </summary>
        private int ActiveQuoteVersionIdField;
        
        /// <summary>
        /// AcceptedQuoteAlternativeId is separate from FavoriteQuoteAlternative. The class does not
        /// require the favourite to be the accepted alternative, or the other way round.
        /// </summary>
        private int AcceptedQuoteAlternativeIdField;
        
        /// <summary>
        /// UseValuesFromQuote is a short rather than a bool, and any value from -32768 to 32767
        /// passes through unchanged.
        /// </summary>
        private short UseValuesFromQuoteField;
        
        private int DocumentIdField;

        private string PoNumberField;
        
        private string OrderCommentField;
        
        /// <summary>
        /// PreferredEmailCulture is a free string; nothing here parses it or checks it as a culture
        /// name.
        /// </summary>
        private string PreferredEmailCultureField;
        
        private QuoteVersion ActiveQuoteVersionField;
        
        private QuoteAlternative FavoriteQuoteAlternativeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteId {
            get {
                return this.QuoteIdField;
            }
            set {
                this.QuoteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SaleId {
            get {
                return this.SaleIdField;
            }
            set {
                this.SaleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteConnectionId {
            get {
                return this.QuoteConnectionIdField;
            }
            set {
                this.QuoteConnectionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ERPQuoteKey {
            get {
                return this.ERPQuoteKeyField;
            }
            set {
                this.ERPQuoteKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ERPOrderKey {
            get {
                return this.ERPOrderKeyField;
            }
            set {
                this.ERPOrderKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ActiveQuoteVersionId {
            get {
                return this.ActiveQuoteVersionIdField;
            }
            set {
                this.ActiveQuoteVersionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int AcceptedQuoteAlternativeId {
            get {
                return this.AcceptedQuoteAlternativeIdField;
            }
            set {
                this.AcceptedQuoteAlternativeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short UseValuesFromQuote {
            get {
                return this.UseValuesFromQuoteField;
            }
            set {
                this.UseValuesFromQuoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                this.DocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string PoNumber {
            get {
                return this.PoNumberField;
            }
            set {
                this.PoNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string OrderComment {
            get {
                return this.OrderCommentField;
            }
            set {
                this.OrderCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PreferredEmailCulture {
            get {
                return this.PreferredEmailCultureField;
            }
            set {
                this.PreferredEmailCultureField = value;
            }
        }
        
        /// <summary>
        /// A single QuoteVersion object held by reference, which is null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public QuoteVersion ActiveQuoteVersion {
            get {
                return this.ActiveQuoteVersionField;
            }
            set {
                this.ActiveQuoteVersionField = value;
            }
        }
        
        /// <summary>
        /// FavoriteQuoteAlternative, at Order 23, is the last member, so a new member after it
        /// needs Order 24 or higher.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public QuoteAlternative FavoriteQuoteAlternative {
            get {
                return this.FavoriteQuoteAlternativeField;
            }
            set {
                this.FavoriteQuoteAlternativeField = value;
            }
        }
    }

    /// <summary>
    /// Quote together with all its versions. It has the same twelve header members as Quote,
    /// followed by a QuoteVersions array in place of Quote's single active version and favourite
    /// alternative. The header members are declared separately in each class, so a change to one
    /// class's copy does not reach the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class QuoteEntity : Carrier {
        
        private int QuoteIdField;
        
        private int SaleIdField;
        
        private int QuoteConnectionIdField;
        
        private string ERPQuoteKeyField;
        
        private string ERPOrderKeyField;
        
        private int ActiveQuoteVersionIdField;
        
        private int AcceptedQuoteAlternativeIdField;
        
        private short UseValuesFromQuoteField;
        
        private int DocumentIdField;
        
        private string PoNumberField;
        
        private string OrderCommentField;
        
        private string PreferredEmailCultureField;
        
        /// <summary>
        /// The array reference is kept as passed, and the class does not check that any version in
        /// it matches ActiveQuoteVersionId.
        /// </summary>
        private QuoteVersion[] QuoteVersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteId {
            get {
                return this.QuoteIdField;
            }
            set {
                this.QuoteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SaleId {
            get {
                return this.SaleIdField;
            }
            set {
                this.SaleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteConnectionId {
            get {
                return this.QuoteConnectionIdField;
            }
            set {
                this.QuoteConnectionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ERPQuoteKey {
            get {
                return this.ERPQuoteKeyField;
            }
            set {
                this.ERPQuoteKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ERPOrderKey {
            get {
                return this.ERPOrderKeyField;
            }
            set {
                this.ERPOrderKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ActiveQuoteVersionId {
            get {
                return this.ActiveQuoteVersionIdField;
            }
            set {
                this.ActiveQuoteVersionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int AcceptedQuoteAlternativeId {
            get {
                return this.AcceptedQuoteAlternativeIdField;
            }
            set {
                this.AcceptedQuoteAlternativeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short UseValuesFromQuote {
            get {
                return this.UseValuesFromQuoteField;
            }
            set {
                this.UseValuesFromQuoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                this.DocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string PoNumber {
            get {
                return this.PoNumberField;
            }
            set {
                this.PoNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string OrderComment {
            get {
                return this.OrderCommentField;
            }
            set {
                this.OrderCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PreferredEmailCulture {
            get {
                return this.PreferredEmailCultureField;
            }
            set {
                this.PreferredEmailCultureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public QuoteVersion[] QuoteVersions {
            get {
                return this.QuoteVersionsField;
            }
            set {
                this.QuoteVersionsField = value;
            }
        }
    }

    /// <summary>
    /// One alternative within a quote version. It holds ids and an ERP key, name and description, a
    /// QuoteStatus and reason text, ERP and user discount figures, and a ValueOverride. It also
    /// holds VAT data, earning figures, a subtotal, a total and five free extra strings. All money
    /// and percentage members are doubles stored as given, and this class computes none of them
    /// from the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class QuoteAlternative : Carrier {
        
        private int QuoteAlternativeIdField;
        
        private string ERPQuoteAlternativeKeyField;
        
        /// <summary>
        /// QuoteVersionId is an int link back to the owning version; no QuoteVersion object is
        /// held.
        /// </summary>
        private int QuoteVersionIdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        /// <summary>
        /// Status is of type QuoteStatus, and Reason is a separate string; no code ties a reason to
        /// a status.
        /// </summary>
        private QuoteStatus StatusField;
        
        private string ReasonField;
        
        /// <summary>
        /// ERPDiscountPercent and ERPDiscountAmount are kept apart from DiscountPercent and
        /// DiscountAmount. All four are independent, so a percent and its matching amount can
        /// disagree.
        /// </summary>
        private double ERPDiscountPercentField;
        
        private double ERPDiscountAmountField;
        
        private double DiscountPercentField;
        
        private double DiscountAmountField;
        
        /// <summary>
        /// UserValueOverride is of type ValueOverride and is stored without any effect on the
        /// discount or earning values here.
        /// </summary>
        private ValueOverride UserValueOverrideField;
        
        /// <summary>
        /// VATInfo is text and VAT is a double, and the two are separate values.
        /// </summary>
        private string VATInfoField;
        
        private double VATField;
        
        private double EarningPercentField;
        
        private double EarningAmountField;
        
        /// <summary>
        /// SubTotal and TotalPrice are stored rather than calculated. DataContractSerializer writes
        /// doubles with round-trip precision, so a value such as 0.1 + 0.2 (0.30000000000000004)
        /// arrives exactly as it was sent.
        /// </summary>
        private double SubTotalField;
        
        private double TotalPriceField;
        
        /// <summary>
        /// Five fixed string slots rather than a collection. Adding a sixth means a new field and
        /// property with the next free Order, which is 33.
        /// </summary>
        private string ExtraField1Field;
        
        private string ExtraField2Field;
        
        private string ExtraField3Field;
        
        private string ExtraField4Field;
        
        private string ExtraField5Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteAlternativeId {
            get {
                return this.QuoteAlternativeIdField;
            }
            set {
                this.QuoteAlternativeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteAlternativeKey {
            get {
                return this.ERPQuoteAlternativeKeyField;
            }
            set {
                this.ERPQuoteAlternativeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteVersionId {
            get {
                return this.QuoteVersionIdField;
            }
            set {
                this.QuoteVersionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public QuoteStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double ERPDiscountPercent {
            get {
                return this.ERPDiscountPercentField;
            }
            set {
                this.ERPDiscountPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double ERPDiscountAmount {
            get {
                return this.ERPDiscountAmountField;
            }
            set {
                this.ERPDiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double DiscountPercent {
            get {
                return this.DiscountPercentField;
            }
            set {
                this.DiscountPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                this.DiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ValueOverride UserValueOverride {
            get {
                return this.UserValueOverrideField;
            }
            set {
                this.UserValueOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VATInfo {
            get {
                return this.VATInfoField;
            }
            set {
                this.VATInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public double VAT {
            get {
                return this.VATField;
            }
            set {
                this.VATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double EarningPercent {
            get {
                return this.EarningPercentField;
            }
            set {
                this.EarningPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public double EarningAmount {
            get {
                return this.EarningAmountField;
            }
            set {
                this.EarningAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double SubTotal {
            get {
                return this.SubTotalField;
            }
            set {
                this.SubTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public double TotalPrice {
            get {
                return this.TotalPriceField;
            }
            set {
                this.TotalPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ExtraField1 {
            get {
                return this.ExtraField1Field;
            }
            set {
                this.ExtraField1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ExtraField2 {
            get {
                return this.ExtraField2Field;
            }
            set {
                this.ExtraField2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ExtraField3 {
            get {
                return this.ExtraField3Field;
            }
            set {
                this.ExtraField3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ExtraField4 {
            get {
                return this.ExtraField4Field;
            }
            set {
                this.ExtraField4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string ExtraField5 {
            get {
                return this.ExtraField5Field;
            }
            set {
                this.ExtraField5Field = value;
            }
        }
    }

    /// <summary>
    /// Names one changed record by a table name string and an int record id. These two members are
    /// its whole identity, and nothing here prevents two items with the same Tablename and
    /// RecordId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ChangedDataItem : Carrier {
        
        /// <summary>
        /// Tablename is spelled with a lower-case n, which is also the XML element name. It is null
        /// when unset.
        /// </summary>
        private string TablenameField;
        
        private int RecordIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Tablename {
            get {
                return this.TablenameField;
            }
            set {
                this.TablenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int RecordId {
            get {
                return this.RecordIdField;
            }
            set {
                this.RecordIdField = value;
            }
        }
    }

    /// <summary>
    /// Groups ChangedDataItem arrays for added, updated and deleted records. The arrays are
    /// independent, so the same item may appear in more than one. Each array may be null, empty or
    /// filled, and null and empty serialize differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ChangedData : Carrier {
        
        private ChangedDataItem[] AddedRecordsField;
        
        private ChangedDataItem[] UpdatedRecordsField;
        
        private ChangedDataItem[] DeletedRecordsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ChangedDataItem[] AddedRecords {
            get {
                return this.AddedRecordsField;
            }
            set {
                this.AddedRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ChangedDataItem[] UpdatedRecords {
            get {
                return this.UpdatedRecordsField;
            }
            set {
                this.UpdatedRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ChangedDataItem[] DeletedRecords {
            get {
                return this.DeletedRecordsField;
            }
            set {
                this.DeletedRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Result of recalculating a quote alternative, made of a flag, the alternative itself and a
    /// ChangedData list. QuoteLinesHasChanged is stored rather than derived from Changes, so it can
    /// be true with empty Changes or false with filled ones.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class QuoteAlternativeRecalculated : Carrier {
        
        private bool QuoteLinesHasChangedField;
        
        /// <summary>
        /// ChangedQuoteAlternative and Changes are references, and either one may be null when the
        /// sender did not fill it.
        /// </summary>
        private QuoteAlternative ChangedQuoteAlternativeField;
        
        private ChangedData ChangesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool QuoteLinesHasChanged {
            get {
                return this.QuoteLinesHasChangedField;
            }
            set {
                this.QuoteLinesHasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public QuoteAlternative ChangedQuoteAlternative {
            get {
                return this.ChangedQuoteAlternativeField;
            }
            set {
                this.ChangedQuoteAlternativeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ChangedData Changes {
            get {
                return this.ChangesField;
            }
            set {
                this.ChangesField = value;
            }
        }
    }

    /// <summary>
    /// Configured quote connection holding ids, ERP and display names, rank, connector name, extra
    /// data, an availability flag, a PluginResponse, price lists and access settings. Access is
    /// kept as AllAccess plus two int id arrays. The class only stores these values and evaluates
    /// nothing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class QuoteConnection : Carrier {
        
        private int QuoteConnectionIdField;
        
        /// <summary>
        /// ERPName, DisplayName and DisplayDescription are independent strings, and none is derived
        /// from another.
        /// </summary>
        private string ERPNameField;
        
        private string DisplayNameField;
        
        private string DisplayDescriptionField;
        
        /// <summary>
        /// Rank is stored as given; the class neither sorts connections by it nor checks it for
        /// uniqueness.
        /// </summary>
        private int RankField;
        
        private string ConnectorNameField;
        
        /// <summary>
        /// ErpConnectionId is a second int id, distinct from QuoteConnectionId; the two are
        /// separate values.
        /// </summary>
        private int ErpConnectionIdField;
        
        /// <summary>
        /// ExtraData is an opaque string that nothing here parses.
        /// </summary>
        private string ExtraDataField;
        
        /// <summary>
        /// IsAvailable and Deleted are separate flags, so a deleted connection may still carry
        /// IsAvailable true.
        /// </summary>
        private bool IsAvailableField;
        
        /// <summary>
        /// PluginResponse reference that is null unless the sender set it.
        /// </summary>
        private PluginResponse InitializeResponseField;
        
        /// <summary>
        /// The PriceLists array is kept by reference, and null and empty stay distinct.
        /// </summary>
        private PriceList[] PriceListsField;
        
        /// <summary>
        /// AllAccess, UserGroupAccessIds and AssociateAccessIds are stored independently. A true
        /// AllAccess does not clear the arrays, and this class gives no meaning to null arrays.
        /// </summary>
        private bool AllAccessField;
        
        private bool DeletedField;
        
        /// <summary>
        /// Int arrays serialize as lists of int elements, and duplicate or negative ids pass
        /// through unchanged.
        /// </summary>
        private int[] UserGroupAccessIdsField;
        
        private int[] AssociateAccessIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteConnectionId {
            get {
                return this.QuoteConnectionIdField;
            }
            set {
                this.QuoteConnectionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPName {
            get {
                return this.ERPNameField;
            }
            set {
                this.ERPNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayDescription {
            get {
                return this.DisplayDescriptionField;
            }
            set {
                this.DisplayDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Rank {
            get {
                return this.RankField;
            }
            set {
                this.RankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ConnectorName {
            get {
                return this.ConnectorNameField;
            }
            set {
                this.ConnectorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ErpConnectionId {
            get {
                return this.ErpConnectionIdField;
            }
            set {
                this.ErpConnectionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ExtraData {
            get {
                return this.ExtraDataField;
            }
            set {
                this.ExtraDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public PluginResponse InitializeResponse {
            get {
                return this.InitializeResponseField;
            }
            set {
                this.InitializeResponseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public PriceList[] PriceLists {
            get {
                return this.PriceListsField;
            }
            set {
                this.PriceListsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool AllAccess {
            get {
                return this.AllAccessField;
            }
            set {
                this.AllAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int[] UserGroupAccessIds {
            get {
                return this.UserGroupAccessIdsField;
            }
            set {
                this.UserGroupAccessIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int[] AssociateAccessIds {
            get {
                return this.AssociateAccessIdsField;
            }
            set {
                this.AssociateAccessIdsField = value;
            }
        }
    }

    /// <summary>
    /// Bundle of CRM-side objects: an Associate, a Sale, a QuoteVersion, a QuoteAlternative and a
    /// QuoteLine, plus a language code string. Each object member is an independent reference that
    /// is null until set. The class does not check that the line belongs to the alternative, the
    /// alternative to the version, or the version to the sale.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class QuoteContext : Carrier {
        
        private Associate CRMAssociateField;
        
        private Sale CRMSaleField;
        
        private QuoteVersion CRMQuoteVersionField;
        
        private QuoteAlternative CRMQuoteAlternativeField;
        
        private QuoteLine CRMQuoteLineField;
        
        /// <summary>
        /// UserLanguageCode is a plain string with no format check.
        /// </summary>
        private string UserLanguageCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Associate CRMAssociate {
            get {
                return this.CRMAssociateField;
            }
            set {
                this.CRMAssociateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Sale CRMSale {
            get {
                return this.CRMSaleField;
            }
            set {
                this.CRMSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public QuoteVersion CRMQuoteVersion {
            get {
                return this.CRMQuoteVersionField;
            }
            set {
                this.CRMQuoteVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public QuoteAlternative CRMQuoteAlternative {
            get {
                return this.CRMQuoteAlternativeField;
            }
            set {
                this.CRMQuoteAlternativeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public QuoteLine CRMQuoteLine {
            get {
                return this.CRMQuoteLineField;
            }
            set {
                this.CRMQuoteLineField = value;
            }
        }
        
        /// <summary>
        /// UserLanguageCode is the final member, at Order=15, so a member appended after it takes
        /// 16 or higher and leaves earlier positions unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string UserLanguageCode {
            get {
                return this.UserLanguageCodeField;
            }
            set {
                this.UserLanguageCodeField = value;
            }
        }
    }
}

#pragma warning restore 1591
