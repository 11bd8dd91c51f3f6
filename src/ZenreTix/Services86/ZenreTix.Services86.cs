/*
 * Defines the data contracts that carry appointments, participants, alarms, red-letter days and
 * suggested appointments through the Services86 contract namespace; the classes hold only
 * auto-properties and have no logic. Each class is written and read by the data contract
 * serializer: the Name and Namespace on the class set the XML element name, and the Order on each
 * member sets the element sequence. Renaming a contract or renumbering a member therefore changes
 * the wire format. Most classes derive from Carrier and number their own members from 10 upward,
 * while ParticipantInfo stands alone and numbers from 0. Several shapes overlap with differing
 * types, so moving data between them needs explicit mapping: Appointment keeps ids and display
 * names, AppointmentEntity nests whole objects, AppointmentSyncData and ParticipantSyncData copy
 * names, phones and addresses inline, and the two suggested-appointment classes use different
 * field types.
 */
namespace ZenreTix.Services86 {
    
    
    /// <summary>
    /// Appointment keeps each related record as a plain id next to a display string, as in PersonId
    /// with PersonFullName, ProjectId with ProjectName and SaleId with SaleName. A reader gets
    /// names without the linked objects. An unset int stays 0, and the serializer still writes it,
    /// because EmitDefaultValue is left at its default of true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Appointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Appointment : ZenreTix.Services86.Carrier {
        
        /// <summary>
        /// Order in this class starts at 10. The serializer writes Carrier's members first, then
        /// these in ascending Order, and expects the same sequence when reading. An element that
        /// arrives out of place is skipped, and its property keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AppointmentId {
            get;
            set;
        }
        
        /// <summary>
        /// StartDate and EndDate are plain DateTime values. An unset one is DateTime.MinValue and
        /// is serialized as that value, and nothing in this class checks that EndDate does not come
        /// before StartDate.
        /// </summary>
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
        
        /// <summary>
        /// Enum-typed members such as Type are serialized by member name. A value that is not one
        /// of the named members, or for a flags enum a combination of them, cannot be written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services86.AppointmentType Type {
            get;
            set;
        }
        
        /// <summary>
        /// Task is text here. AppointmentEntity carries a TaskListItem object in its Task member,
        /// and AppointmentSyncData has a TaskName string, so copying between the shapes is a
        /// conversion rather than a direct assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Task {
            get;
            set;
        }
        
        /// <summary>
        /// AssociateFullName and the later AssociateName are separate members with no link between
        /// them in this class. Setting one leaves the other null.
        /// </summary>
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
        
        /// <summary>
        /// PersonId, ContactId and ProjectId are independent ints. Nothing here ties them to the
        /// matching name strings, so an id can be sent with a null or stale name.
        /// </summary>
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
        /// IsPublished defaults to false. AppointmentEntity pairs the same flag with publish dates,
        /// which this flat shape does not carry.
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
        /// ColorIndex is a short, so it holds -32768 to 32767. Assigning a wider int needs an
        /// explicit cast, and that cast wraps silently in an unchecked context.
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
        
        /// <summary>
        /// Private takes an AppointmentPrivate enum value rather than a bool, so callers compare
        /// against its named members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public ZenreTix.Services86.AppointmentPrivate Private {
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
        public ZenreTix.Services86.TaskType TaskType {
            get;
            set;
        }
        
        /// <summary>
        /// IsBookingMain, IsRecurrence and IsBooking are independent bools. This class does not
        /// stop combinations that contradict each other, such as IsBookingMain true with IsBooking
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool IsBookingMain {
            get;
            set;
        }
        
        /// <summary>
        /// Here recurrence is split across IsRecurrence, RecurringPattern, RecurringStartDate and
        /// RecurringEndDate. AppointmentEntity nests it in one RecurrenceInfo object instead.
        /// </summary>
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
        
        /// <summary>
        /// AssignmentStatus, InvitationStatus and BookingType are three separate enums. Each is
        /// written by name, and their defaults are whichever member has the underlying value 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services86.AssignmentStatus AssignmentStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public ZenreTix.Services86.InvitationStatus InvitationStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public ZenreTix.Services86.BookingType BookingType {
            get;
            set;
        }
        
        /// <summary>
        /// Completed is an ActivityStatus value, not a bool, so tests on it compare enum members.
        /// AppointmentSyncData exposes a bool IsCompleted instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ZenreTix.Services86.ActivityStatus Completed {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public ZenreTix.Services86.RecurrencePattern RecurringPattern {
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
        
        /// <summary>
        /// MotherId is a bare int here. AppointmentEntity carries both an int MotherId and an
        /// Associate-typed MotherAssociate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public int MotherId {
            get;
            set;
        }
        
        /// <summary>
        /// AssignedBy is an int id here, with its display text in AssignedByFullName. In
        /// AppointmentEntity the same name holds an Associate object, so code shared between the
        /// two classes cannot treat the member uniformly.
        /// </summary>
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
        /// The data contract serializer writes a TimeSpan as an XML duration string. For example,
        /// 15 minutes becomes PT15M and a zero TimeSpan becomes PT0S.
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
        /// CreatedBy is a string here, with CreatedByAssociateId holding the numeric id alongside.
        /// AppointmentEntity's CreatedBy is an Associate object.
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
    }
    
    /// <summary>
    /// AppointmentEntity nests full Associate, Contact, Person, Priority, Project and Sale objects
    /// where Appointment keeps ids and names. Each reference is null until assigned, and a null one
    /// is written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppointmentEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class AppointmentEntity : ZenreTix.Services86.Carrier, ZenreTix.Services86.IUdefFieldCarrier, ZenreTix.Services86.IExtraFieldCarrier, ZenreTix.Services86.IPublishedCarrier, ZenreTix.Services86.IVisibleForCarrier {
        
        /// <summary>
        /// Associate, CreatedBy, UpdatedBy, AssignedBy and MotherAssociate all use the Associate
        /// type. Unless the serializer is set to preserve object references, one instance assigned
        /// to several of them is written out in full each time and read back as separate copies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services86.Associate Associate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services86.Contact Contact {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services86.Associate CreatedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services86.Associate UpdatedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime CreatedDate {
            get;
            set;
        }
        
        /// <summary>
        /// AppointmentId sits at Order 15 here but at Order 10 in Appointment. The XML sequence of
        /// the two classes differs even for members they share.
        /// </summary>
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
        
        /// <summary>
        /// InvitedPerson and Person are distinct Person references. Either can be null regardless
        /// of the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public ZenreTix.Services86.Person InvitedPerson {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public ZenreTix.Services86.Person Person {
            get;
            set;
        }
        
        /// <summary>
        /// MotherId and the later MotherAssociate are independent. The int is not derived from the
        /// object's id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int MotherId {
            get;
            set;
        }
        
        /// <summary>
        /// Priority is a whole object here. Appointment flattens it into PriorityId and
        /// PriorityName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public ZenreTix.Services86.Priority Priority {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ZenreTix.Services86.AppointmentPrivate Private {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public ZenreTix.Services86.Project Project {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public ZenreTix.Services86.AppointmentType Type {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime UpdatedDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public ZenreTix.Services86.ActivityStatus Completed {
            get;
            set;
        }
        
        /// <summary>
        /// ActiveLinks is an int beside the Links array, and nothing here keeps it equal to
        /// Links.Length. Links may also be null, written as nil, or empty, written as an element
        /// with no children.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int ActiveLinks {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public ZenreTix.Services86.Link[] Links {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.TimeSpan AlarmLeadTime {
            get;
            set;
        }
        
        /// <summary>
        /// HasAlarm and AlarmLeadTime are independent. A non-zero lead time with HasAlarm false is
        /// representable and is sent as-is.
        /// </summary>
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
        /// LagTime and LeadTime are TimeSpans written as XML durations. Negative spans are allowed
        /// by the type and come out with a leading minus sign.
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
        /// RejectCounter is a short, so it cannot go past 32767 without an explicit, possibly
        /// wrapping, cast from a wider type.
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
        
        /// <summary>
        /// Recurrence nests the recurrence data in one RecurrenceInfo object. It may be null, in
        /// which case no pattern travels with the appointment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ZenreTix.Services86.RecurrenceInfo Recurrence {
            get;
            set;
        }
        
        /// <summary>
        /// Participants holds ParticipantInfo items, each naming people by id only. A null array
        /// and an empty array are written differently, as nil and as an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public ZenreTix.Services86.ParticipantInfo[] Participants {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public ZenreTix.Services86.AssignmentStatus AssignmentStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public ZenreTix.Services86.InvitationStatus InvitationStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public ZenreTix.Services86.BookingType BookingType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.DateTime ActiveDate {
            get;
            set;
        }
        
        /// <summary>
        /// HasConflict is a plain bool. It is never computed from the dates in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public bool HasConflict {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public ZenreTix.Services86.Associate AssignedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public ZenreTix.Services86.Associate MotherAssociate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public ZenreTix.Services86.TaskListItem Task {
            get;
            set;
        }
        
        /// <summary>
        /// PreferredTZLocation is an int whose value this class does not interpret or range-check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public int PreferredTZLocation {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public ZenreTix.Services86.Sale Sale {
            get;
            set;
        }
        
        /// <summary>
        /// SuggestedAppointmentId shares its name with the key members of SuggestedAppointment and
        /// SuggestedAppointmentEntity. A value of 0 is what an unset int holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public int SuggestedAppointmentId {
            get;
            set;
        }
        
        /// <summary>
        /// IsMileStone uses a capital S, while SuggestedAppointmentEntity uses IsMilestone. Because
        /// member names become element names, the two are different XML names and must be mapped
        /// explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public bool IsMileStone {
            get;
            set;
        }
        
        /// <summary>
        /// UserDefinedFields and ExtraFields are StringDictionary values. Each is null until
        /// assigned and is written as nil when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public ZenreTix.Services86.StringDictionary UserDefinedFields {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public ZenreTix.Services86.StringDictionary ExtraFields {
            get;
            set;
        }
        
        /// <summary>
        /// Order puts PublishEventDate, then PublishTo, then PublishFrom on the wire. A
        /// hand-written payload must follow that sequence, or a late element is dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.DateTime PublishEventDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.DateTime PublishTo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.DateTime PublishFrom {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public bool IsPublished {
            get;
            set;
        }
        
        /// <summary>
        /// VisibleFor is the last member, at Order 60. A new member added after it needs a higher
        /// Order to keep the existing sequence intact.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public ZenreTix.Services86.VisibleFor[] VisibleFor {
            get;
            set;
        }
    }
    
    /// <summary>
    /// AppointmentSyncData copies contact, person, project, sale and task names inline as strings.
    /// It also replaces the status enums with plain bools: IsAssignment, IsInvitation, IsBusy,
    /// IsTentative and IsCompleted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppointmentSyncData", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class AppointmentSyncData : ZenreTix.Services86.Carrier {
        
        /// <summary>
        /// AlarmTime is a DateTime, unlike the TimeSpan AlarmLeadTime of the other appointment
        /// shapes. Nothing in this class derives one from the other.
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
        
        /// <summary>
        /// ContactFullName, ContactName and ContactDepartment are three independent strings.
        /// Filling one leaves the others null.
        /// </summary>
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
        
        /// <summary>
        /// IsAllDay is named differently from IsAlldayEvent in Appointment and AppointmentEntity.
        /// Since names are wire element names, the two do not map to each other automatically.
        /// </summary>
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
        
        /// <summary>
        /// IsBusy and IsTentative are separate bools, so both can be true at once. This class does
        /// not enforce a single free-busy state.
        /// </summary>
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
        /// Participants here holds ParticipantSyncData items with names, phones and addresses
        /// inline, not the id-only ParticipantInfo used by AppointmentEntity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public ZenreTix.Services86.ParticipantSyncData[] Participants {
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
        
        /// <summary>
        /// StartDate sits at Order 34, after most other members, so in this shape it comes near the
        /// end of the XML rather than near the start.
        /// </summary>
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
    /// DayInformationListItem pairs one Date with an ActivitySummary and a RedLetterSummary. Either
    /// summary may be null and is then written as nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayInformationListItem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DayInformationListItem : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services86.ActivitySummary ActivityInformation {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services86.RedLetterSummary RedLetterInformation {
            get;
            set;
        }
        
        /// <summary>
        /// Date is the last member here, at Order 12, but the first, at Order 10, in
        /// RedLetterInformationListItem. The two item types therefore lay out their shared members
        /// in different sequences.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime Date {
            get;
            set;
        }
    }
    
    /// <summary>
    /// MultiAlarmData bundles an AlarmData array with two int settings. The array may be null or
    /// empty independently of the settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiAlarmData", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class MultiAlarmData : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services86.AlarmData[] Alarms {
            get;
            set;
        }
        
        /// <summary>
        /// PollingInterval and SilentAfter are bare ints. This class fixes no unit or range for
        /// them, and an unset value is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int PollingInterval {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int SilentAfter {
            get;
            set;
        }
    }
    
    /// <summary>
    /// ParticipantInfo does not derive from Carrier, so it carries none of Carrier's members and
    /// numbers its own from 0. Its XML begins directly with AssociateId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ParticipantInfo {
        
        /// <summary>
        /// AssociateId, PersonId and ContactId are independent ints. Any subset may be 0, and
        /// nothing here requires exactly one of them to be set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int AssociateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ContactId {
            get;
            set;
        }
        
        /// <summary>
        /// EmailId picks an address by id, and SendEmail is a separate bool. Setting SendEmail with
        /// EmailId left at 0 is representable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int EmailId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool SendEmail {
            get;
            set;
        }
        
        /// <summary>
        /// This InvitationStatus uses the same enum type as the appointment classes, while
        /// ParticipantSyncData reports participant state with an AppointmentStatus instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ZenreTix.Services86.InvitationStatus InvitationStatus {
            get;
            set;
        }
    }
    
    /// <summary>
    /// ParticipantSyncData flattens a person and their contact into strings, string arrays and
    /// AddressSyncData objects. It starts at Order 10 because it derives from Carrier.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantSyncData", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ParticipantSyncData : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PersonId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PersonFirstName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PersonMiddleName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PersonLastname {
            get;
            set;
        }
        
        /// <summary>
        /// PersonMrmrs, PersonTitle and PersonAcademicTitle are separate strings. PersonFormalName
        /// and PersonFullName are stored values too, not composed from the name parts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PersonMrmrs {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PersonTitle {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string PersonPosition {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string PersonAcademicTitle {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string PersonFormalName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string PersonFullName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ContactName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ContactDepartment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ContactBusiness {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ContactCountry {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ContactCategory {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ContactFullName {
            get;
            set;
        }
        
        /// <summary>
        /// Each of these string arrays may be null, written as nil, or empty, written as an element
        /// with no children. The entries keep their array order on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string[] EMail {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string[] PhonePrivate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string[] PhoneFax {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string[] PhoneMobile {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string[] PhoneDirect {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string[] PhoneContact {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string[] Messenger {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string[] Voip {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string[] ContactUrl {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string[] Url {
            get;
            set;
        }
        
        /// <summary>
        /// StreetAddress, PostalAddress and PersonAddress share the AddressSyncData type, while
        /// Country and PersonCountry are separate strings beside them. A country string and an
        /// address can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services86.AddressSyncData StreetAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public ZenreTix.Services86.AddressSyncData PostalAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string Country {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ZenreTix.Services86.AddressSyncData PersonAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string PersonCountry {
            get;
            set;
        }
        
        /// <summary>
        /// ParticipantStatus is an AppointmentStatus, not the InvitationStatus that ParticipantInfo
        /// uses. Converting between the two participant shapes means mapping one enum onto the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public ZenreTix.Services86.AppointmentStatus ParticipantStatus {
            get;
            set;
        }
    }
    
    /// <summary>
    /// RedLetterDetails holds two string arrays, one for own-country day texts and one for
    /// other-country day texts. Either can be null or empty independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RedLetterDetails", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class RedLetterDetails : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string[] OwnCountryDayTexts {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string[] OtherCountryDayTexts {
            get;
            set;
        }
    }
    
    /// <summary>
    /// RedLetterInformationListItem adds RedLetterDetails to the RedLetterSummary used by
    /// DayInformationListItem. A summary flag can be true while the matching text array is empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RedLetterInformationListItem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class RedLetterInformationListItem : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime Date {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services86.RedLetterSummary RedLetterInformation {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services86.RedLetterDetails RedLetterDetails {
            get;
            set;
        }
    }
    
    /// <summary>
    /// RedLetterSummary carries two independent bools, so a date can be marked as a holiday in both
    /// groups at once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RedLetterSummary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class RedLetterSummary : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsOwnCountryHoliday {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsOtherCountryHoliday {
            get;
            set;
        }
    }
    
    /// <summary>
    /// SalesActivity holds an array of contacts and two Person references. Any of them may be null,
    /// and the array may also be empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesActivity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class SalesActivity : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services86.Contact[] RequestedContacts {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services86.Person RequestedPerson {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services86.Person SalesRep {
            get;
            set;
        }
    }
    
    /// <summary>
    /// SuggestedAppointment stores AutoSuggest and Deleted as shorts and Duration as a short.
    /// SuggestedAppointmentEntity stores the same names as bools and a TimeSpan, so conversions
    /// must turn a short into a bool and a number into a span.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestedAppointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class SuggestedAppointment : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public short AutoSuggest {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public short Deleted {
            get;
            set;
        }
        
        /// <summary>
        /// DaysFuture is a short here and in SuggestedAppointmentEntity, so it copies directly
        /// between the two. Its range is -32768 to 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public short DaysFuture {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Tooltip {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Text {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int TaskId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int SuggestedAppointmentId {
            get;
            set;
        }
        
        /// <summary>
        /// SaleTypeStageLinkId and ProjectTypeStatusLinkId are plain int ids here.
        /// SuggestedAppointmentEntity carries the linked objects instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int SaleTypeStageLinkId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int RegisteredAssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// Rank is a short in both suggested-appointment classes, but it sits at Order 19 here and
        /// Order 13 in the entity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public short Rank {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ProjectTypeStatusLinkId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Duration is a short with no unit stated in this class, while the entity's Duration is a
        /// TimeSpan. The same name carries different types in the two contracts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public short Duration {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ZenreTix.Services86.Associate Associate {
            get;
            set;
        }
    }
    
    /// <summary>
    /// SuggestedAppointmentEntity holds link objects and typed flags where SuggestedAppointment
    /// holds ids and shorts. Code moving data between them must convert each differing member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestedAppointmentEntity", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class SuggestedAppointmentEntity : ZenreTix.Services86.Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SuggestedAppointmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Deleted {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public short DaysFuture {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.TimeSpan Duration {
            get;
            set;
        }
        
        /// <summary>
        /// AutoSuggest and Deleted are bools here. SuggestedAppointment sends the same names as
        /// shorts, so the XML element content differs between the two contracts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool AutoSuggest {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsMilestone {
            get;
            set;
        }
        
        /// <summary>
        /// AssignToMember has no counterpart in SuggestedAppointment. A conversion from that class
        /// leaves it false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool AssignToMember {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Text {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ZenreTix.Services86.ProjectTypeStatusLink ProjectTypeStatusLink {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public ZenreTix.Services86.SaleTypeStageLink SaleTypeStageLink {
            get;
            set;
        }
        
        /// <summary>
        /// Type here is a Task object, not the AppointmentType enum that the appointment classes
        /// use under the same member name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ZenreTix.Services86.Task Type {
            get;
            set;
        }
    }
}
