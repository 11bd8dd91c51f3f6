/*
 * Declares data classes that the DataContractSerializer exchanges as XML, plus a marker attribute
 * for classes and interfaces. Each data class derives from Carrier, carries the DataContract
 * namespace shown on it, and numbers its own members from 10 upward with DataMember Order. On the
 * wire, the inherited Carrier members therefore come first and the class's own members follow in
 * Order sequence. ActivityInformationListItem nests an ActivitySummary; AddressSyncData and
 * AlarmData stand alone apart from members typed as classes declared elsewhere. None of these
 * classes hold logic, so values pass through exactly as they were set or deserialized.
 */
namespace ZenreTix.Services83 {
    /// <summary>
    /// Attribute usable on classes and interfaces only; AttributeUsage sets neither AllowMultiple
    /// nor Inherited, so one instance per target is allowed and derived classes inherit it by
    /// default.
    /// </summary>
    [System.AttributeUsageAttribute(System.AttributeTargets.Class | System.AttributeTargets.Interface)]
    public class AgentAttribute : System.Attribute {
        /// <summary>
        /// The backing fields start as empty strings and the constructor keeps them non-null, so
        /// readers of Name and Description never need a null check.
        /// </summary>
        private string _name = "";
        private string _description = "";
        
        /// <summary>
        /// Null arguments are replaced with the empty string; for example, new AgentAttribute(null,
        /// "x") yields Name "" and Description "x".
        /// </summary>
        public AgentAttribute(string name, string description) {
            _name = name ?? "";
            _description = description ?? "";
        }
        
        /// <summary>
        /// Virtual so that a derived attribute can report a different value; there is no setter, so
        /// the base returns what was fixed at construction.
        /// </summary>
        public virtual string Name {
            get {
                return _name;
            }
        }
        
        public virtual string Description {
            get {
                return _description;
            }
        }
    }

    /// <summary>
    /// Pairs a DateTime with a nested summary. The serialized order is Carrier's members, then Date
    /// (Order 10), then ActivityInformation (Order 11). Changing the Order values or the namespace
    /// changes the XML and stops it matching the other side.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class ActivityInformationListItem : Carrier {
        public ActivityInformationListItem() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime Date {
            get;
            set;
        }
        
        /// <summary>
        /// Null unless assigned; because EmitDefaultValue is left at its default of true, a null
        /// summary is written as a nil element rather than being omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ActivitySummary ActivityInformation {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds counts of busy and free activities and a busy percentage as three plain ints, each
    /// defaulting to 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class ActivitySummary : Carrier {
        public ActivitySummary() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int NumBusyActivities {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int NumFreeActivities {
            get;
            set;
        }
        
        /// <summary>
        /// Set independently of the two counts: nothing in this class derives it from them, so it
        /// holds whatever the sender assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int PercentageBusy {
            get;
            set;
        }
    }

    /// <summary>
    /// One address record holding its type, three free-text lines, locality fields, coordinates and
    /// a formatted form; every member is independent, and nothing keeps FormattedAddress in step
    /// with the parts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class AddressSyncData : Carrier {
        public AddressSyncData() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AddressId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public AddressType AddressType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.String Address1 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.String Address2 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.String Address3 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.String City {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.String County {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.String ZipCode {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.String State {
            get;
            set;
        }
        
        /// <summary>
        /// Latitude and Longitude are doubles that default to 0, so an unset pair cannot be told
        /// apart from the point 0,0 by value alone.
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
    /// A flat record for one appointment's alarm, with ids and display names for the linked person,
    /// contact, project and sale alongside timing and status values; Order runs from 10 to 31 in
    /// declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class AlarmData : Carrier {
        public AlarmData() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AppointmentId {
            get;
            set;
        }
        
        /// <summary>
        /// StartTime, EndDate and AlarmTime default to DateTime.MinValue when not assigned, and no
        /// ordering between them is checked here.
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
}
