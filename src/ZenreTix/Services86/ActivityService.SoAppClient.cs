/*
 * Defines data-contract types that WCF's data-contract serializer uses to carry activity, address
 * and alarm data, and every one of them derives from Carrier. Each type holds only plain fields
 * exposed through get/set properties. ActivityInformationListItem pairs a date with an
 * ActivitySummary of busy and free counts. AddressSyncData holds the parts of one address plus
 * coordinates and a formatted form, and AlarmData flattens an appointment with its person,
 * contact, project, sale and status values into one record. No member computes or checks anything,
 * so any rule about the values lives with whoever fills them in. The DataContract namespace and
 * each DataMember Order fix the XML shape on the wire, so renaming the namespace or renumbering
 * members changes what peers receive.
 */
using System;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security.Authentication;
using System.Security.Permissions;
using System.Xml.Serialization;


namespace ZenreTix.Services86 {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class ActivityInformationListItem : Carrier {
        
        /// <summary>
        /// Backing field for Date; it holds DateTime.MinValue when never set, and also when the
        /// element is absent on deserialization, because the member is not marked IsRequired.
        /// </summary>
        private System.DateTime dateField;
        
        /// <summary>
        /// Stays null until assigned; a null is still written as a nil element, because
        /// EmitDefaultValue keeps its default of true.
        /// </summary>
        private ActivitySummary activityInformationField;
        
        /// <summary>
        /// The serializer writes any Carrier base members first, then these members in ascending
        /// Order, so Date always precedes ActivityInformation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <summary>
        /// Assigning a summary stores the caller's reference rather than a copy, so later changes
        /// to that object show up through this property as well.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ActivitySummary ActivityInformation {
            get {
                return this.activityInformationField;
            }
            set {
                this.activityInformationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class ActivitySummary : Carrier {
        
        /// <summary>
        /// Plain counter with no range check; a negative or oversized count is stored and sent
        /// unchanged.
        /// </summary>
        private int numBusyActivitiesField;
        
        private int numFreeActivitiesField;
        
        /// <summary>
        /// Stored on its own: nothing here recomputes it from NumBusyActivities and
        /// NumFreeActivities, so the three values can disagree unless the filler keeps them in
        /// step.
        /// </summary>
        private int percentageBusyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int NumBusyActivities {
            get {
                return this.numBusyActivitiesField;
            }
            set {
                this.numBusyActivitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int NumFreeActivities {
            get {
                return this.numFreeActivitiesField;
            }
            set {
                this.numFreeActivitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int PercentageBusy {
            get {
                return this.percentageBusyField;
            }
            set {
                this.percentageBusyField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class AddressSyncData : Carrier {
        
        /// <summary>
        /// An unset or missing element yields 0, so reading code cannot tell an absent id from an
        /// explicit 0.
        /// </summary>
        private int addressIdField;
        
        /// <summary>
        /// An unset field holds the enum's zero value, whatever member that is; a value this side's
        /// enum lacks makes deserialization throw rather than pass through.
        /// </summary>
        private AddressType addressTypeField;
        
        /// <summary>
        /// The address lines, city, county, zip code and state are independent strings with no
        /// validation or trimming, and any of them may arrive as null.
        /// </summary>
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string cityField;
        
        private string countyField;
        
        private string zipCodeField;
        
        private string stateField;
        
        /// <summary>
        /// AddressId is the first of this class's members at Order 10, and the remaining parts
        /// follow in Order 11 to 21.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AddressId {
            get {
                return this.addressIdField;
            }
            set {
                this.addressIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public AddressType AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <summary>
        /// The DataMember attribute sits on the auto-property itself, and that is what puts the
        /// value in the contract. An unset coordinate reads as 0.0, which is also a valid latitude,
        /// so zero cannot mark a missing position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double Latitude {
            get;
            set;
        }
        
        /// <summary>
        /// Same rules as Latitude, and no check keeps the value between -180 and 180.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double Longitude {
            get;
            set;
        }

        /// <summary>
        /// Kept separately from Address1 through State; nothing here builds it from those parts, so
        /// it can differ from them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string FormattedAddress {
            get;
            set;
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class AlarmData : Carrier {
        
        /// <summary>
        /// Ids in this class read 0 and strings read null whenever the filler leaves them unset or
        /// the element is missing from the message.
        /// </summary>
        private int appointmentIdField;
        
        /// <summary>
        /// StartTime, EndDate and AlarmTime are independent, and no ordering is enforced, so an end
        /// before its start is stored as given. Each value keeps whatever DateTimeKind the filler
        /// set, and the serializer writes that kind out with it.
        /// </summary>
        private System.DateTime startTimeField;

        private System.DateTime endDateField;
        
        private System.DateTime alarmTimeField;
        
        private int personIdField;
        
        private string personFullNameField;

        private string contactNameField;

        private int projectIdField;
        
        private string projectNameField;
        
        private string appointmentTextField;
        
        private int saleIdField;
        
        private string saleNameField;
        
        private string locationField;
        
        /// <summary>
        /// The four enum members default to their zero value when unset, and each one fails
        /// deserialization if the peer sends a name this side does not define.
        /// </summary>
        private AppointmentType appointmentTypeField;

        /// <summary>
        /// Declared after the enum field but sent at Order 24; the wire order follows the Order
        /// numbers, not the position of the fields.
        /// </summary>
        private int contactIdField;
        
        private AssignmentStatus assignmentStatusField;

        private InvitationStatus invitationStatusField;

        private BookingType bookingTypeField;

        private string formalNameField;

        private string taskNameField;

        private string contactDepartment;

        private string contactFullName;

        /// <summary>
        /// AppointmentId comes first at Order 10 and ContactFullName last at Order 31, covering
        /// twenty-two members in all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AppointmentId {
            get {
                return this.appointmentIdField;
            }
            set {
                this.appointmentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime AlarmTime {
            get {
                return this.alarmTimeField;
            }
            set {
                this.alarmTimeField = value;
            }
        }
        
        /// <summary>
        /// PersonId and PersonFullName sit side by side with no lookup between them, so they match
        /// only if the filler sets both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PersonFullName {
            get {
                return this.personFullNameField;
            }
            set {
                this.personFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string AppointmentText {
            get {
                return this.appointmentTextField;
            }
            set {
                this.appointmentTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string SaleName {
            get {
                return this.saleNameField;
            }
            set {
                this.saleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public AppointmentType AppointmentType {
            get {
                return this.appointmentTypeField;
            }
            set {
                this.appointmentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public AssignmentStatus AssignmentStatus {
            get {
                return this.assignmentStatusField;
            }
            set {
                this.assignmentStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public InvitationStatus InvitationStatus {
            get {
                return this.invitationStatusField;
            }
            set {
                this.invitationStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public BookingType BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string FormalName {
            get {
                return this.formalNameField;
            }
            set {
                this.formalNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string TaskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
            }
        }

        /// <summary>
        /// ContactDepartment and ContactFullName carry the highest Order numbers, so they come last
        /// on the wire; a new member needs an Order above 31 to leave the current layout unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ContactDepartment {
            get {
                return this.contactDepartment;
            }
            set {
                this.contactDepartment = value;
            }
        }

        /// <summary>
        /// A separate member from ContactName, and neither value is derived from the other here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public string ContactFullName {
            get {
                return this.contactFullName;
            }
            set {
                this.contactFullName = value;
            }
        }
    }
}
