/*
 * Defines the data contracts for addresses, alarms and appointments exchanged through
 * DataContractSerializer, each a set of auto-properties with no behaviour. All but
 * ActivitySummaryItem derive from Carrier and number their members from Order 10, while
 * ActivitySummaryItem stands alone and starts at Order 0. Appointment, AlarmData and
 * AppointmentSyncData carry flattened ids and display names, while AppointmentEntity holds nested
 * Associate, Contact, Person, Project and Sale objects with participants, recurrence, links and
 * field dictionaries. No DataMember sets a Name, so each property name is also its element name,
 * and renaming a property changes the wire format.
 */
namespace ZenreTix.Services88
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class carries both SerializableAttribute and DataContractAttribute.
    /// DataContractSerializer follows the DataMember attributes, while formatters that honour
    /// SerializableAttribute write the compiler-generated backing fields, whose names come from the
    /// property names. Under DataContractSerializer, members contributed by Carrier are written
    /// before these, because base-class members come first regardless of Order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class Address : Carrier {
        /// <summary>
        /// DataContractSerializer creates instances without running this or any other constructor
        /// in these classes. Any initialization added to a constructor would therefore apply only
        /// to objects built in code, not to deserialized ones.
        /// </summary>
        public Address() {
        }
        
        /// <summary>
        /// Latitude and longitude are plain doubles with no range check. When never set, or absent
        /// from a message, they read as 0.0, which is itself a valid coordinate, so a zero cannot
        /// be told apart from a missing value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double Wgs84Latitude {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double Wgs84Longitude {
            get;
            set;
        }
        
        /// <summary>
        /// A jagged array: the serializer writes each inner LocalizedField array as a nested array
        /// element inside the outer one. The outer array and any inner array can each be null,
        /// which is written as a nil element rather than an empty one, so readers have to check
        /// both levels.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public LocalizedField[][] LocalizedAddress {
            get;
            set;
        }
        
        /// <summary>
        /// Street and Postal share the StructuredAddress type but are separate references, and
        /// either can be null on its own. Formatted is a separate string that nothing here keeps in
        /// step with them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public StructuredAddress Street {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public StructuredAddress Postal {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Formatted {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Flat counterpart of Address: address lines, city, county, zip code, state and coordinates
    /// are separate strings and doubles instead of StructuredAddress objects, with AddressId and
    /// AddressType alongside. Nothing here converts between this class and Address.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class AddressSyncData : Carrier {
        public AddressSyncData() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AddressId {
            get;
            set;
        }
        
        /// <summary>
        /// DataContractSerializer writes enum values by member name. Renaming or removing an
        /// AddressType member therefore changes or breaks what peers send and receive, and the same
        /// holds for every enum-typed member in these classes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public AddressType AddressType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Address1 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Address2 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Address3 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string City {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string County {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ZipCode {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string State {
            get;
            set;
        }
        
        /// <summary>
        /// These are named Latitude and Longitude, unlike Address's Wgs84Latitude and
        /// Wgs84Longitude, and nothing here maps one pair onto the other. Both default to 0.0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double Latitude {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double Longitude {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string FormattedAddress {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Pairs AppointmentId with display strings for the person, contact, project, sale and task,
    /// plus status enums. The id fields are ints that read as 0 when unset, and nothing here checks
    /// that a name matches its id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class AlarmData : Carrier {
        public AlarmData() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AppointmentId {
            get;
            set;
        }
        
        /// <summary>
        /// The elements are named StartTime and EndDate, unlike StartDate and EndDate on
        /// Appointment. Because the serializer uses property names verbatim, code that maps between
        /// the two classes has to pair these fields by hand.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime StartTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime EndDate {
            get;
            set;
        }
        
        /// <summary>
        /// DataContractSerializer records the DateTime Kind: a Utc value is written with a trailing
        /// Z, a Local one with its offset, and an Unspecified one with neither. The Kind the sender
        /// sets therefore decides how a receiver compares AlarmTime with StartTime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime AlarmTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PersonFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ContactName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int ProjectId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ProjectName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string AppointmentText {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int SaleId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string SaleName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Location {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public AppointmentType AppointmentType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public AssignmentStatus AssignmentStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public InvitationStatus InvitationStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public BookingType BookingType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string FormalName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string TaskName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ContactDepartment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ContactFullName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// List-style view of an appointment that flattens related records into ids plus names:
    /// AssociateId with AssociateFullName and AssociateName, ContactId with ContactName, ProjectId
    /// with ProjectName, SaleId with SaleName. AppointmentEntity holds those relations as nested
    /// objects instead. Members run from Order 10 to 57 without gaps, so a new member should take
    /// 58 to keep existing element positions unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class Appointment : Carrier {
        public Appointment() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AppointmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime StartDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime EndDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public AppointmentType Type {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Task {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AssociateFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ContactName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string PersonFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int ProjectId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ProjectName {
            get;
            set;
        }
        
        /// <summary>
        /// Booleans such as IsPublished, IsFree, HasAlarm and IsAlldayEvent read as false when
        /// their element is absent. A sender that omits one yields false rather than an error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool IsPublished {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int AssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// A 16-bit value. An incoming number outside -32768 to 32767 makes deserialization fail
        /// instead of being truncated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short ColorIndex {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool IsFree {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool HasAlarm {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool IsAlldayEvent {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public AppointmentPrivate Private {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public int PriorityId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string PriorityName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public TaskType TaskType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool IsBookingMain {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public bool IsRecurrence {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public bool IsBooking {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.DateTime ActiveDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public AssignmentStatus AssignmentStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public InvitationStatus InvitationStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public BookingType BookingType {
            get;
            set;
        }
        
        /// <summary>
        /// Completed is an ActivityStatus, not a bool, so code that tests for completion has to
        /// compare against the enum rather than treat the value as a flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ActivityStatus Completed {
            get;
            set;
        }
        
        /// <summary>
        /// RecurringPattern sits beside IsRecurrence, RecurringStartDate and RecurringEndDate, and
        /// no rule here links them. A non-recurring appointment still carries both dates, which
        /// default to DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public RecurrencePattern RecurringPattern {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime RecurringStartDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.DateTime RecurringEndDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public int MotherId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public int AssignedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string AssignedByFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string RejectReason {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string Location {
            get;
            set;
        }
        
        /// <summary>
        /// A TimeSpan travels as an xs:duration string: for example, 15 minutes is written as
        /// PT15M, 1 hour 30 minutes as PT1H30M, and zero as PT0S. The value is independent of
        /// HasAlarm, so a lead time can be present while HasAlarm is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.TimeSpan AlarmLeadTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public int SaleId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string SaleName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string AssociateName {
            get;
            set;
        }
        
        /// <summary>
        /// Creator details here are split across three members: CreatedBy is a string, and
        /// CreatedByFullName and CreatedByAssociateId carry the name and id separately.
        /// AppointmentEntity uses an Associate object under the same CreatedBy name, so the
        /// CreatedBy elements of the two classes are not interchangeable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.DateTime CreatedDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string CreatedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string CreatedByFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public int CreatedByAssociateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public AppointmentCautionWarning CautionWarning {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Unlike the other classes in this file, it does not derive from Carrier and numbers its
    /// members from Order 0, so its XML holds only these six elements with nothing inherited ahead
    /// of them. AppointmentId and DocumentId are separate ints that both default to 0, and nothing
    /// here says which one is set for a given item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ActivitySummaryItem {
        public ActivitySummaryItem() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int AppointmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int DocumentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime Date {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ActivityStatus Completed {
            get;
            set;
        }
        
        /// <summary>
        /// Registered and Date are distinct DateTime values, and no order between them is enforced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime Registered {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Sync-oriented variant that expresses status as separate booleans (IsAssignment, IsBusy,
    /// IsCompleted, IsInvitation, IsTentative) where Appointment uses enums. It lists participants
    /// as ParticipantSyncData. Nothing prevents several of these flags from being true together,
    /// and each reads false when absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class AppointmentSyncData : Carrier {
        public AppointmentSyncData() {
        }
        
        /// <summary>
        /// AlarmTime has Order 10, so it is the first element of this class written. It still
        /// carries a value when HasAlarm is false, DateTime.MinValue if never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime AlarmTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int AppointmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string AppointmentText {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ContactDepartment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ContactFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ContactName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime EndDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool HasAlarm {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsAllDay {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool IsAssignment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool IsBusy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IsCompleted {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool IsInvitation {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool IsTentative {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string Location {
            get;
            set;
        }
        
        /// <summary>
        /// A null array is written as a nil element and an empty one as an empty element. They
        /// deserialize back as null and as a zero-length array respectively, so consumers must
        /// handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public ParticipantSyncData[] Participants {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string PersonFormalName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string PersonFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public int ProjectId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ProjectName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public int SaleId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string SaleName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime StartDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string TaskName {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Full appointment record: related records are nested objects (Associate, Contact, Person,
    /// Project, Sale, TaskListItem) rather than ids, and it adds links, recurrence, participants
    /// and three StringDictionary field sets. Serializing it writes each nested object in full
    /// inside this element, so the payload grows with every populated reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class AppointmentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier {
        public AppointmentEntity() {
        }
        
        /// <summary>
        /// Five members share the Associate type (Associate, CreatedBy, UpdatedBy, AssignedBy,
        /// MotherAssociate), and two share Person (InvitedPerson, Person). Any of them can be null,
        /// in which case its element is written as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Associate Associate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Contact Contact {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Associate CreatedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Associate UpdatedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime CreatedDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int AppointmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime StartDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime EndDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public Person InvitedPerson {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public Person Person {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int MotherId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public Priority Priority {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public AppointmentPrivate Private {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Project Project {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public AppointmentType Type {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime UpdatedDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public ActivityStatus Completed {
            get;
            set;
        }
        
        /// <summary>
        /// ActiveLinks is a separate int that is not computed from Links, so it can differ from
        /// Links.Length. A null Links array still allows any ActiveLinks value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int ActiveLinks {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public Link[] Links {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.TimeSpan AlarmLeadTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool HasAlarm {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public short ColorIndex {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool IsFree {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public bool IsAlldayEvent {
            get;
            set;
        }
        
        /// <summary>
        /// LagTime and LeadTime are TimeSpans serialized as durations, like AlarmLeadTime. Nothing
        /// here limits them to non-negative values, and a negative one is written with a leading
        /// minus, such as -PT30M.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.TimeSpan LagTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.TimeSpan LeadTime {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string Location {
            get;
            set;
        }
        
        /// <summary>
        /// A 16-bit count kept apart from RejectReason. Nothing here increments it or ties it to
        /// the reason text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public short RejectCounter {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string RejectReason {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public RecurrenceInfo Recurrence {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public ParticipantInfo[] Participants {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public AssignmentStatus AssignmentStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public InvitationStatus InvitationStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public BookingType BookingType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.DateTime ActiveDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public bool HasConflict {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public Associate AssignedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public Associate MotherAssociate {
            get;
            set;
        }
        
        /// <summary>
        /// Task here is a TaskListItem object, whereas the Task member of Appointment is a plain
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public TaskListItem Task {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public int PreferredTZLocation {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public Sale Sale {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public int SuggestedAppointmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public bool IsMileStone {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public AppointmentCautionWarning CautionWarning {
            get;
            set;
        }
        
        /// <summary>
        /// UserDefinedFields, ExtraFields and CustomFields are three separate StringDictionary
        /// members. A key in one has no link to the same key in another, and each can be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public StringDictionary UserDefinedFields {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public StringDictionary ExtraFields {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public StringDictionary CustomFields {
            get;
            set;
        }
        
        /// <summary>
        /// PublishEventDate, PublishTo and PublishFrom are ordered so that PublishTo is written
        /// before PublishFrom. Nothing checks that PublishFrom precedes PublishTo or ties the dates
        /// to IsPublished, and unset dates are DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.DateTime PublishEventDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.DateTime PublishTo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.DateTime PublishFrom {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public bool IsPublished {
            get;
            set;
        }
        
        /// <summary>
        /// Order 62 is the highest in the class, so this element closes the serialized record. A
        /// new member should take Order 63 to keep earlier positions unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public VisibleFor[] VisibleFor {
            get;
            set;
        }
    }
}
