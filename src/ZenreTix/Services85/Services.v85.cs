#pragma warning disable 1591

namespace ZenreTix.Services85 {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Appointment : Carrier {
        /// <summary>
        /// DataContractSerializer does not run constructors when it rebuilds an object. Setup
        /// placed here would reach instances created with new but not deserialized ones. Members a
        /// message leaves out keep their type defaults: 0, false, DateTime.MinValue or null.
        /// </summary>
        public Appointment() {
        }
        
        /// <summary>
        /// Order 10 puts AppointmentId right after the Carrier members. IsRequired stays false, so
        /// a message without this element deserializes to 0 rather than failing, and a reader
        /// cannot tell a missing id from an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AppointmentId {
            get;
            set;
        }
        
        /// <summary>
        /// The serializer reads elements in the sequence set by Order. An element that arrives out
        /// of that sequence is not matched, and its member silently keeps its default. Changing any
        /// Order value here therefore changes the contract for every peer that reads or writes it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime StartDate {
            get;
            set;
        }
        
        /// <summary>
        /// Nothing in this class requires EndDate to fall on or after StartDate. Any such rule
        /// rests with the code that fills or reads the object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime EndDate {
            get;
            set;
        }
        
        /// <summary>
        /// By default the serializer writes enum members such as Type by the name of the enum
        /// value, not its number. Renaming an enum value changes what goes on the wire even if its
        /// numeric value stays the same.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services85.AppointmentType Type {
            get;
            set;
        }
        
        /// <summary>
        /// Here Task is plain text, while AppointmentEntity has a member of the same name holding a
        /// TaskListItem. Copying members between the two classes by name therefore cannot work for
        /// this field.
        /// </summary>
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
        
        /// <summary>
        /// The name fields stand apart from the numeric ids next to them, such as PersonFullName
        /// beside PersonId and ProjectName beside ProjectId. Setting an id neither fills nor clears
        /// its name, so both must be set together to stay consistent.
        /// </summary>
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
        /// ColorIndex is a short, so it only holds values from -32768 to 32767. Assigning an int
        /// needs a cast, and in an unchecked context that cast wraps, for example 40000 becomes
        /// -25536.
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
        /// The property is named Private and holds an AppointmentPrivate enum value, so it is
        /// written by that enum's value names like the other enum members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public ZenreTix.Services85.AppointmentPrivate Private {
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
        public ZenreTix.Services85.TaskType TaskType {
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
        public ZenreTix.Services85.AssignmentStatus AssignmentStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public ZenreTix.Services85.InvitationStatus InvitationStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public ZenreTix.Services85.BookingType BookingType {
            get;
            set;
        }
        
        /// <summary>
        /// Completed holds an ActivityStatus rather than a bool, so it can carry as many states as
        /// that enum defines, not just done or not done.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ZenreTix.Services85.ActivityStatus Completed {
            get;
            set;
        }
        
        /// <summary>
        /// RecurringPattern, RecurringStartDate and RecurringEndDate are independent members.
        /// Nothing here clears the dates when IsRecurrence is false, or sets IsRecurrence when a
        /// pattern is given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public ZenreTix.Services85.RecurrencePattern RecurringPattern {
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
        /// MotherId, like the other int ids, reads back as 0 when a message omits it.
        /// </summary>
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
        /// TimeSpan is written as xs:duration, so a 15-minute lead time goes out as PT15M and a
        /// negative one as -PT15M. HasAlarm is a separate flag that this class does not keep in
        /// step with AlarmLeadTime.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.DateTime CreatedDate {
            get;
            set;
        }
        
        /// <summary>
        /// CreatedBy is a string here, while AppointmentEntity.CreatedBy is an Associate object.
        /// Moving data between the two classes needs a mapping step, not a plain assignment.
        /// </summary>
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
        
        /// <summary>
        /// CreatedByAssociateId and CreatedByFullName are further independent values. This class
        /// does not derive either one from CreatedBy.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public int CreatedByAssociateId {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class AppointmentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier {
        /// <summary>
        /// Because deserialization skips this constructor, reference members such as Associate,
        /// Links, Participants and UserDefinedFields stay null whenever a sender leaves them out.
        /// Readers must null-check them before reaching into them.
        /// </summary>
        public AppointmentEntity() {
        }
        
        /// <summary>
        /// Associate, CreatedBy, UpdatedBy, AssignedBy and MotherAssociate all share the Associate
        /// type. Each is serialized as its own nested element, so one person in several roles
        /// travels once per role.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services85.Associate Associate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services85.Contact Contact {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services85.Associate CreatedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services85.Associate UpdatedBy {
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
        
        /// <summary>
        /// InvitedPerson and Person are separate Person references with separate elements. Setting
        /// one leaves the other untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public ZenreTix.Services85.Person InvitedPerson {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public ZenreTix.Services85.Person Person {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int MotherId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public ZenreTix.Services85.Priority Priority {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ZenreTix.Services85.AppointmentPrivate Private {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public ZenreTix.Services85.Project Project {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public ZenreTix.Services85.AppointmentType Type {
            get;
            set;
        }
        
        /// <summary>
        /// UpdatedDate, like CreatedDate, reads back as DateTime.MinValue when absent. A reader
        /// comparing dates should treat that value as unset, not as a real moment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime UpdatedDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public ZenreTix.Services85.ActivityStatus Completed {
            get;
            set;
        }
        
        /// <summary>
        /// ActiveLinks is a count held apart from the Links array. Nothing here derives it from
        /// Links.Length, so the two can disagree when only one of them is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int ActiveLinks {
            get;
            set;
        }
        
        /// <summary>
        /// A null array and an empty array differ on the wire. Null is written as a nil element and
        /// read back as null, while an empty array is written as an empty element and read back
        /// with length zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public ZenreTix.Services85.Link[] Links {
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
        /// LagTime and LeadTime are durations written as xs:duration, as AlarmLeadTime is, and both
        /// read back as TimeSpan.Zero when absent.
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
        /// RejectCounter is a short, so it shares the -32768 to 32767 range and the wrapping cast
        /// noted for ColorIndex.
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
        public ZenreTix.Services85.RecurrenceInfo Recurrence {
            get;
            set;
        }
        
        /// <summary>
        /// Each ParticipantInfo in this array serializes its own members in its own Order sequence,
        /// starting at 0. Its numbering is unrelated to the numbers used in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public ZenreTix.Services85.ParticipantInfo[] Participants {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public ZenreTix.Services85.AssignmentStatus AssignmentStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public ZenreTix.Services85.InvitationStatus InvitationStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public ZenreTix.Services85.BookingType BookingType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.DateTime ActiveDate {
            get;
            set;
        }
        
        /// <summary>
        /// HasConflict is an ordinary data member. Nothing in this class computes it from
        /// StartDate, EndDate or other appointments.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public bool HasConflict {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public ZenreTix.Services85.Associate AssignedBy {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public ZenreTix.Services85.Associate MotherAssociate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public ZenreTix.Services85.TaskListItem Task {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public int PreferredTZLocation {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public ZenreTix.Services85.Sale Sale {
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
        public ZenreTix.Services85.StringDictionary UserDefinedFields {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public ZenreTix.Services85.StringDictionary ExtraFields {
            get;
            set;
        }
        
        /// <summary>
        /// PublishEventDate, PublishTo and PublishFrom go out in that sequence because their Orders
        /// are 56, 57 and 58. The element order follows these numbers even though To is listed
        /// before From.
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
        /// VisibleFor is the last element of the entity at Order 60. New members must take higher
        /// numbers to leave the existing sequence unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public ZenreTix.Services85.VisibleFor[] VisibleFor {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class AppointmentSyncData : Carrier {
        public AppointmentSyncData() {
        }
        
        /// <summary>
        /// AlarmTime is a point in time, unlike the TimeSpan lead times on Appointment and
        /// AppointmentEntity. It reads back as DateTime.MinValue when absent.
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
        
        /// <summary>
        /// The element name is the property name, because no DataMember Name is set. IsAllDay here
        /// and IsAlldayEvent in Appointment are therefore different elements, and a message built
        /// for one class does not fill the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsAllDay {
            get;
            set;
        }
        
        /// <summary>
        /// IsAssignment, IsBusy, IsCompleted, IsInvitation and IsTentative are separate bools. This
        /// class places no rule on which combinations may be true together.
        /// </summary>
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
        /// Participants here holds ParticipantSyncData, with names, phone numbers and addresses,
        /// rather than the id-only ParticipantInfo used by AppointmentEntity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public ZenreTix.Services85.ParticipantSyncData[] Participants {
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class DayInformationListItem : Carrier {
        public DayInformationListItem() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services85.ActivitySummary ActivityInformation {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services85.RedLetterSummary RedLetterInformation {
            get;
            set;
        }
        
        /// <summary>
        /// Date is the last element of each item because its Order is 12. The two summaries come
        /// before it, even though Date is the value that identifies the day.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime Date {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class MultiAlarmData : Carrier {
        public MultiAlarmData() {
        }
        
        /// <summary>
        /// Alarms is an array and reads back as null when absent, so readers must not assume at
        /// least one alarm.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services85.AlarmData[] Alarms {
            get;
            set;
        }
        
        /// <summary>
        /// PollingInterval and SilentAfter are plain ints whose type carries no unit. Both read
        /// back as 0 when absent, so a reader needs its own handling for zero.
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ParticipantInfo {
        /// <summary>
        /// ParticipantInfo has no Carrier base, so its sequence begins directly with AssociateId.
        /// Only the relative order of Order values matters: numbering these 10 to 15 instead of 0
        /// to 5 would give the same sequence.
        /// </summary>
        public ParticipantInfo() {
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int EmailId {
            get;
            set;
        }
        
        /// <summary>
        /// SendEmail and EmailId are separate members. Nothing here requires an EmailId when
        /// SendEmail is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool SendEmail {
            get;
            set;
        }
        
        /// <summary>
        /// InvitationStatus uses the same enum as AppointmentEntity.InvitationStatus, so both
        /// classes write the same value names for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ZenreTix.Services85.InvitationStatus InvitationStatus {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ParticipantSyncData : Carrier {
        /// <summary>
        /// This class has no code of its own; every member is independent data, and related fields
        /// such as PersonFullName and PersonFirstName are not kept consistent with each other.
        /// </summary>
        public ParticipantSyncData() {
        }
        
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
        
        /// <summary>
        /// Element names match property names exactly, and XML matching is case-sensitive. Renaming
        /// PersonLastname to PersonLastName would break peers that send or expect the current
        /// spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PersonLastname {
            get;
            set;
        }
        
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
        /// EMail and the phone, messenger, voip and url members are string arrays, so one
        /// participant can carry several values of each kind. Each may be null as well as empty.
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
        /// StreetAddress, PostalAddress and PersonAddress share the AddressSyncData type but are
        /// separate elements. Any of them may be null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services85.AddressSyncData StreetAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public ZenreTix.Services85.AddressSyncData PostalAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string Country {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ZenreTix.Services85.AddressSyncData PersonAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string PersonCountry {
            get;
            set;
        }
        
        /// <summary>
        /// ParticipantStatus is typed AppointmentStatus, while ParticipantInfo carries an
        /// InvitationStatus. The two enums are distinct types, so moving a status between these
        /// classes needs an explicit mapping.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public ZenreTix.Services85.AppointmentStatus ParticipantStatus {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class RedLetterDetails : Carrier {
        public RedLetterDetails() {
        }
        
        /// <summary>
        /// OwnCountryDayTexts and OtherCountryDayTexts are independent arrays. Either may be null,
        /// empty or hold several texts for one day.
        /// </summary>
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class RedLetterInformationListItem : Carrier {
        public RedLetterInformationListItem() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime Date {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services85.RedLetterSummary RedLetterInformation {
            get;
            set;
        }
        
        /// <summary>
        /// This property shares its name with its type, RedLetterDetails. The fully qualified type
        /// name keeps the two apart in reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services85.RedLetterDetails RedLetterDetails {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class RedLetterSummary : Carrier {
        public RedLetterSummary() {
        }
        
        /// <summary>
        /// IsOwnCountryHoliday and IsOtherCountryHoliday are separate flags, so both can be true
        /// for the same day. Nothing here links them to the text arrays in RedLetterDetails.
        /// </summary>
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class SalesActivity : Carrier {
        public SalesActivity() {
        }
        
        /// <summary>
        /// RequestedContacts is an array, while RequestedPerson and SalesRep each hold a single
        /// Person. A null array and an empty one stay distinct on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services85.Contact[] RequestedContacts {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services85.Person RequestedPerson {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services85.Person SalesRep {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class SuggestedAppointment : Carrier {
        public SuggestedAppointment() {
        }
        
        /// <summary>
        /// AutoSuggest and Deleted are shorts here but bools in SuggestedAppointmentEntity. Filling
        /// one class from the other needs a conversion, for example treating a nonzero short as
        /// true.
        /// </summary>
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
	/// Duration is a short here but a TimeSpan in SuggestedAppointmentEntity. The short carries no
	/// unit of its own, so any conversion between the two must choose one explicitly.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
	public short Duration {
            get;
            set;
        }

	/// <summary>
	/// Associate comes last at Order 23. New members should take higher numbers so the existing
	/// element sequence stays as it is.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
	public ZenreTix.Services85.Associate Associate {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class SuggestedAppointmentEntity : Carrier {
        public SuggestedAppointmentEntity() {
        }
        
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
        
        /// <summary>
        /// Deleted is a bool here, unlike the short member of the same name in
        /// SuggestedAppointment, so the element content differs between the two contracts.
        /// </summary>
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
        
        /// <summary>
        /// As a TimeSpan, Duration is written as xs:duration. Two hours, for example, goes out as
        /// PT2H.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.TimeSpan Duration {
            get;
            set;
        }
        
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
        
        /// <summary>
        /// ProjectTypeStatusLink and SaleTypeStageLink are nested objects, where
        /// SuggestedAppointment holds only their int ids. Either reference can be null when the
        /// sender omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ZenreTix.Services85.ProjectTypeStatusLink ProjectTypeStatusLink {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public ZenreTix.Services85.SaleTypeStageLink SaleTypeStageLink {
            get;
            set;
        }
        
        /// <summary>
        /// The member is named Type but holds a ZenreTix.Services85.Task object. Unlike
        /// AppointmentEntity.Type, it is not the AppointmentType enum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ZenreTix.Services85.Task Type {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
