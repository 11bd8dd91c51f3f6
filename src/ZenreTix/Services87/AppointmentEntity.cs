/*
 * Defines AppointmentEntity, the full appointment record. Related items are nested objects
 * (Associate, Contact, Person, Project, Sale, Priority, TaskListItem) instead of the id-and-name
 * pairs that Appointment uses. It also carries Links, Participants and VisibleFor arrays, three
 * string dictionaries for extra field data, and publishing dates, in Order 10 to 62. The class
 * derives from Carrier and declares four carrier interfaces, and whatever those require must be
 * met by these members or by Carrier. Renaming or retyping a property can therefore break the
 * interface contract as well as the wire format.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class AppointmentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
    {
        /// <summary>
        /// Associate, CreatedBy, UpdatedBy, AssignedBy and MotherAssociate are all Associate
        /// objects; each one is null when the sender leaves it out, so readers must check before
        /// dereferencing it.
        /// </summary>
        [DataMember(Order = 10)]
        public Associate Associate
        {
            get;
            set;
        }
    
        [DataMember(Order = 11)]
        public Contact Contact
        {
            get;
            set;
        }
    
        [DataMember(Order = 12)]
        public Associate CreatedBy
        {
            get;
            set;
        }
    
        [DataMember(Order = 13)]
        public Associate UpdatedBy
        {
            get;
            set;
        }
    
        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable DateTime, so an unset date shows
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember(Order = 14)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 15)]
        public int AppointmentId
        {
            get;
            set;
        }
    
        [DataMember(Order = 16)]
        public string Description
        {
            get;
            set;
        }
    
        [DataMember(Order = 17)]
        public System.DateTime StartDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 18)]
        public System.DateTime EndDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// InvitedPerson and Person share the Person type but are filled independently; nothing
        /// here requires them to be equal or distinct.
        /// </summary>
        [DataMember(Order = 19)]
        public Person InvitedPerson
        {
            get;
            set;
        }
    
        [DataMember(Order = 20)]
        public Person Person
        {
            get;
            set;
        }
    
        [DataMember(Order = 21)]
        public int MotherId
        {
            get;
            set;
        }
    
        [DataMember(Order = 22)]
        public Priority Priority
        {
            get;
            set;
        }
    
        [DataMember(Order = 23)]
        public AppointmentPrivate Private
        {
            get;
            set;
        }
    
        [DataMember(Order = 24)]
        public Project Project
        {
            get;
            set;
        }
    
        [DataMember(Order = 25)]
        public AppointmentType Type
        {
            get;
            set;
        }
    
        [DataMember(Order = 26)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 27)]
        public ActivityStatus Completed
        {
            get;
            set;
        }
    
        /// <summary>
        /// ActiveLinks is an int kept apart from the Links array, and the class does not hold it
        /// equal to Links.Length, so a null Links array with a nonzero ActiveLinks can be received.
        /// </summary>
        [DataMember(Order = 28)]
        public int ActiveLinks
        {
            get;
            set;
        }
    
        [DataMember(Order = 29)]
        public Link[] Links
        {
            get;
            set;
        }
    
        [DataMember(Order = 30)]
        public System.TimeSpan AlarmLeadTime
        {
            get;
            set;
        }
    
        [DataMember(Order = 31)]
        public bool HasAlarm
        {
            get;
            set;
        }
    
        [DataMember(Order = 32)]
        public short ColorIndex
        {
            get;
            set;
        }
    
        [DataMember(Order = 33)]
        public bool IsFree
        {
            get;
            set;
        }
    
        [DataMember(Order = 34)]
        public bool IsAlldayEvent
        {
            get;
            set;
        }
    
        /// <summary>
        /// LagTime and LeadTime are TimeSpan values separate from AlarmLeadTime; the class applies
        /// none of them to StartDate or EndDate.
        /// </summary>
        [DataMember(Order = 35)]
        public System.TimeSpan LagTime
        {
            get;
            set;
        }
    
        [DataMember(Order = 36)]
        public System.TimeSpan LeadTime
        {
            get;
            set;
        }
    
        [DataMember(Order = 37)]
        public string Location
        {
            get;
            set;
        }
    
        [DataMember(Order = 38)]
        public short RejectCounter
        {
            get;
            set;
        }
    
        [DataMember(Order = 39)]
        public string RejectReason
        {
            get;
            set;
        }
    
        [DataMember(Order = 40)]
        public RecurrenceInfo Recurrence
        {
            get;
            set;
        }
    
        /// <summary>
        /// Participants deserializes as null when its element is absent, which differs from an
        /// empty array, so a loop over it needs a null check.
        /// </summary>
        [DataMember(Order = 41)]
        public ParticipantInfo[] Participants
        {
            get;
            set;
        }
    
        [DataMember(Order = 42)]
        public AssignmentStatus AssignmentStatus
        {
            get;
            set;
        }
    
        [DataMember(Order = 43)]
        public InvitationStatus InvitationStatus
        {
            get;
            set;
        }
    
        [DataMember(Order = 44)]
        public BookingType BookingType
        {
            get;
            set;
        }
    
        [DataMember(Order = 45)]
        public System.DateTime ActiveDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 46)]
        public bool HasConflict
        {
            get;
            set;
        }
    
        [DataMember(Order = 47)]
        public Associate AssignedBy
        {
            get;
            set;
        }
    
        [DataMember(Order = 48)]
        public Associate MotherAssociate
        {
            get;
            set;
        }
    
        [DataMember(Order = 49)]
        public TaskListItem Task
        {
            get;
            set;
        }
    
        /// <summary>
        /// PreferredTZLocation is a plain int; the class neither interprets it nor converts
        /// StartDate and EndDate with it.
        /// </summary>
        [DataMember(Order = 50)]
        public int PreferredTZLocation
        {
            get;
            set;
        }
    
        [DataMember(Order = 51)]
        public Sale Sale
        {
            get;
            set;
        }
    
        [DataMember(Order = 52)]
        public int SuggestedAppointmentId
        {
            get;
            set;
        }
    
        [DataMember(Order = 53)]
        public bool IsMileStone
        {
            get;
            set;
        }

        [DataMember(Order = 54)]
        public AppointmentCautionWarning CautionWarning
        {
            get;
            set;
        }

        /// <summary>
        /// Key-value settings for userdefined fields that are part of QuickSearch. Replaces deprecated UdefValues
        /// </summary>
        [DataMember(Order = 55)]
        public StringDictionary UserDefinedFields
        {
            get;
            set;
        }

        /// <summary>
        /// Free format extra fields
        /// </summary>
        [DataMember(Order = 56)]
        public StringDictionary ExtraFields
        {
            get;
            set;
        }

        /// <summary>
        /// CustomFields is a third StringDictionary next to UserDefinedFields and ExtraFields; the
        /// three are independent, and a key set in one does not appear in another.
        /// </summary>
        [DataMember(Order = 57)]
        public StringDictionary CustomFields
        {
            get;
            set;
        }
    
        [DataMember(Order=58)]
        public DateTime PublishEventDate
        {
            get;
            set;
        }

        /// <summary>
        /// Date till which the appointment will be published.
        /// </summary>
        [DataMember(Order = 59)]
        public System.DateTime PublishTo
        {
            get;
            set;
        }

        /// <summary>
        /// PublishFrom has Order 60, one after PublishTo at 59, so PublishTo comes first on the
        /// wire; swapping the numbers to match reading order would change the element sequence that
        /// peers expect.
        /// </summary>
        [DataMember(Order = 60)]
        public System.DateTime PublishFrom
        {
            get;
            set;
        }

        [DataMember(Order = 61)]
        public bool IsPublished
        {
            get;
            set;
        }

        /// <summary>
        /// VisibleFor has Order 62, the last in the class, so new members take 63 or above; like
        /// the other arrays it can arrive null or empty.
        /// </summary>
        [DataMember(Order=62)]
        public VisibleFor[] VisibleFor
        {
            get;
            set;
        }
    }
}
