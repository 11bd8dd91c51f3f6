/*
 * Defines the Appointment data contract, a flat record of one appointment. Each related item
 * (person, contact, project, sale, priority, associate) is carried as a plain id plus a display
 * name instead of a nested object. It derives from Carrier, so DataContractSerializer writes
 * Carrier's members first and then these in ascending Order from 10 to 57. Every member is an
 * auto-property with no logic, so the object holds only what the sender set or the serializer
 * filled in.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// Serializable covers formatter-based serialization, while DataContract with this exact
    /// namespace fixes the XML names that both sides must share; changing the namespace means
    /// existing peers no longer match the type.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class Appointment : Carrier
    {
        /// <summary>
        /// AppointmentId is an int, so an appointment without an id arrives as 0; no DataMember in
        /// the class sets IsRequired, so a missing element leaves the default instead of failing.
        /// </summary>
        [DataMember(Order = 10)]
        public int AppointmentId
        {
            get;
            set;
        }
    
        /// <summary>
        /// StartDate and EndDate are non-nullable DateTime values that stay at DateTime.MinValue
        /// when absent, and nothing here checks that EndDate is not before StartDate.
        /// </summary>
        [DataMember(Order = 11)]
        public System.DateTime StartDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 12)]
        public System.DateTime EndDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 13)]
        public AppointmentType Type
        {
            get;
            set;
        }
    
        [DataMember(Order = 14)]
        public string Task
        {
            get;
            set;
        }
    
        /// <summary>
        /// AssociateFullName (Order 15) and AssociateName (Order 52) are separate strings with no
        /// link between them in this class, so each is set on its own.
        /// </summary>
        [DataMember(Order = 15)]
        public string AssociateFullName
        {
            get;
            set;
        }
    
        [DataMember(Order = 16)]
        public string ContactName
        {
            get;
            set;
        }
    
        [DataMember(Order = 17)]
        public string Description
        {
            get;
            set;
        }
    
        /// <summary>
        /// PersonFullName and PersonId are independent members, so nothing keeps the name in step
        /// with the id; the same holds for the contact, project, sale and priority pairs.
        /// </summary>
        [DataMember(Order = 18)]
        public string PersonFullName
        {
            get;
            set;
        }
    
        [DataMember(Order = 19)]
        public int PersonId
        {
            get;
            set;
        }
    
        [DataMember(Order = 20)]
        public int ContactId
        {
            get;
            set;
        }
    
        [DataMember(Order = 21)]
        public int ProjectId
        {
            get;
            set;
        }
    
        [DataMember(Order = 22)]
        public string ProjectName
        {
            get;
            set;
        }
    
        [DataMember(Order = 23)]
        public bool IsPublished
        {
            get;
            set;
        }
    
        [DataMember(Order = 24)]
        public int AssociateId
        {
            get;
            set;
        }
    
        [DataMember(Order = 25)]
        public short ColorIndex
        {
            get;
            set;
        }
    
        [DataMember(Order = 26)]
        public bool IsFree
        {
            get;
            set;
        }
    
        [DataMember(Order = 27)]
        public bool HasAlarm
        {
            get;
            set;
        }
    
        [DataMember(Order = 28)]
        public bool IsAlldayEvent
        {
            get;
            set;
        }
    
        [DataMember(Order = 29)]
        public AppointmentPrivate Private
        {
            get;
            set;
        }
    
        [DataMember(Order = 30)]
        public int PriorityId
        {
            get;
            set;
        }
    
        [DataMember(Order = 31)]
        public string PriorityName
        {
            get;
            set;
        }
    
        [DataMember(Order = 32)]
        public TaskType TaskType
        {
            get;
            set;
        }
    
        [DataMember(Order = 33)]
        public bool IsBookingMain
        {
            get;
            set;
        }
    
        [DataMember(Order = 34)]
        public bool IsRecurrence
        {
            get;
            set;
        }
    
        [DataMember(Order = 35)]
        public bool IsBooking
        {
            get;
            set;
        }
    
        [DataMember(Order = 36)]
        public System.DateTime ActiveDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 37)]
        public AssignmentStatus AssignmentStatus
        {
            get;
            set;
        }
    
        [DataMember(Order = 38)]
        public InvitationStatus InvitationStatus
        {
            get;
            set;
        }
    
        [DataMember(Order = 39)]
        public BookingType BookingType
        {
            get;
            set;
        }
    
        [DataMember(Order = 40)]
        public ActivityStatus Completed
        {
            get;
            set;
        }
    
        [DataMember(Order = 41)]
        public RecurrencePattern RecurringPattern
        {
            get;
            set;
        }
    
        /// <summary>
        /// RecurringStartDate and RecurringEndDate sit beside RecurringPattern as plain DateTime
        /// values; as with every DateTime here, an unset value reads as DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 42)]
        public System.DateTime RecurringStartDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 43)]
        public System.DateTime RecurringEndDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 44)]
        public int MotherId
        {
            get;
            set;
        }
    
        [DataMember(Order = 45)]
        public int AssignedBy
        {
            get;
            set;
        }
    
        [DataMember(Order = 46)]
        public string AssignedByFullName
        {
            get;
            set;
        }
    
        [DataMember(Order = 47)]
        public string RejectReason
        {
            get;
            set;
        }
    
        [DataMember(Order = 48)]
        public string Location
        {
            get;
            set;
        }
    
        /// <summary>
        /// AlarmLeadTime is a TimeSpan that the class does not tie to HasAlarm, so a lead time can
        /// be present while HasAlarm is false.
        /// </summary>
        [DataMember(Order = 49)]
        public System.TimeSpan AlarmLeadTime
        {
            get;
            set;
        }
    
        [DataMember(Order = 50)]
        public int SaleId
        {
            get;
            set;
        }
    
        [DataMember(Order = 51)]
        public string SaleName
        {
            get;
            set;
        }
    
        [DataMember(Order = 52)]
        public string AssociateName
        {
            get;
            set;
        }
    
        [DataMember(Order = 53)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// CreatedBy is a string here, while CreatedByAssociateId holds the numeric id and
        /// CreatedByFullName a display name; all three are set separately.
        /// </summary>
        [DataMember(Order = 54)]
        public string CreatedBy
        {
            get;
            set;
        }
    
        [DataMember(Order = 55)]
        public string CreatedByFullName
        {
            get;
            set;
        }
    
        [DataMember(Order = 56)]
        public int CreatedByAssociateId
        {
            get;
            set;
        }

        /// <summary>
        /// CautionWarning has Order 57, the highest in the class. A new member should take a higher
        /// Order so that existing elements keep their positions, because DataContractSerializer
        /// reads members in Order sequence.
        /// </summary>
        [DataMember(Order = 57)]
        public AppointmentCautionWarning CautionWarning
        {
            get;
            set;
        }
    }
}
