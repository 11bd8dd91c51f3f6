/*
 * Defines AppointmentSyncData, a flattened appointment record. Its status is spread over separate
 * booleans (IsAssignment, IsBusy, IsCompleted, IsInvitation, IsTentative) instead of enums, and
 * contact, person, project and sale are given as id plus name. It derives from Carrier, orders its
 * members from 10 to 35, and carries participants as a ParticipantSyncData array.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class AppointmentSyncData : Carrier
    {
        /// <summary>
        /// AlarmTime is an absolute DateTime, unlike the TimeSpan lead time used elsewhere. It is
        /// set independently of HasAlarm, and an unset value reads as DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 10)]
        public System.DateTime AlarmTime
        {
            get;
            set;
        }
    
        [DataMember(Order = 11)]
        public int AppointmentId
        {
            get;
            set;
        }
    
        [DataMember(Order = 12)]
        public string AppointmentText
        {
            get;
            set;
        }
    
        [DataMember(Order = 13)]
        public string ContactDepartment
        {
            get;
            set;
        }
    
        [DataMember(Order = 14)]
        public string ContactFullName
        {
            get;
            set;
        }
    
        [DataMember(Order = 15)]
        public string ContactName
        {
            get;
            set;
        }
    
        [DataMember(Order = 16)]
        public int ContactId
        {
            get;
            set;
        }
    
        [DataMember(Order = 17)]
        public System.DateTime EndDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 18)]
        public bool HasAlarm
        {
            get;
            set;
        }
    
        [DataMember(Order = 19)]
        public bool IsAllDay
        {
            get;
            set;
        }
    
        /// <summary>
        /// The status flags are independent bools, so nothing here stops several from being true at
        /// once; a reader that needs one state must choose a precedence itself.
        /// </summary>
        [DataMember(Order = 20)]
        public bool IsAssignment
        {
            get;
            set;
        }
    
        [DataMember(Order = 21)]
        public bool IsBusy
        {
            get;
            set;
        }
    
        [DataMember(Order = 22)]
        public bool IsCompleted
        {
            get;
            set;
        }
    
        [DataMember(Order = 23)]
        public bool IsInvitation
        {
            get;
            set;
        }
    
        [DataMember(Order = 24)]
        public bool IsTentative
        {
            get;
            set;
        }
    
        [DataMember(Order = 25)]
        public string Location
        {
            get;
            set;
        }
    
        /// <summary>
        /// Participants is null when its element is absent, which is not the same as an empty
        /// array.
        /// </summary>
        [DataMember(Order = 26)]
        public ParticipantSyncData[] Participants
        {
            get;
            set;
        }
    
        [DataMember(Order = 27)]
        public string PersonFormalName
        {
            get;
            set;
        }
    
        [DataMember(Order = 28)]
        public string PersonFullName
        {
            get;
            set;
        }
    
        [DataMember(Order = 29)]
        public int PersonId
        {
            get;
            set;
        }
    
        [DataMember(Order = 30)]
        public int ProjectId
        {
            get;
            set;
        }
    
        [DataMember(Order = 31)]
        public string ProjectName
        {
            get;
            set;
        }
    
        [DataMember(Order = 32)]
        public int SaleId
        {
            get;
            set;
        }
    
        [DataMember(Order = 33)]
        public string SaleName
        {
            get;
            set;
        }
    
        /// <summary>
        /// StartDate has Order 34, well after EndDate at 17, so the wire order does not follow
        /// start-then-end; changing either number would shift the element sequence.
        /// </summary>
        [DataMember(Order = 34)]
        public System.DateTime StartDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 35)]
        public string TaskName
        {
            get;
            set;
        }
    }
}
