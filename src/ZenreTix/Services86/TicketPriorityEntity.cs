    /*
     * Holds one ticket priority as a data contract: its id, name, status, flags, sort position,
     * six escalation-event settings, a deadline number, a start and stop time for each weekday,
     * and an array of dates. DataContractSerializer writes the Carrier members first, then these
     * in ascending Order from 10 to 36. Every member is an auto-property with no checks in this
     * class, so whatever is assigned is exactly what gets sent or read back.
     */
    using System;
    using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.SerializableAttribute()]
    public partial class TicketPriorityEntity : Carrier {
        
        /// <summary>
        /// TicketPriorityEntity holds a Start and Stop pair for each weekday, at Orders 22 through
        /// 35 in Monday-to-Sunday order. Keep each pair adjacent if any are added or moved.
        /// </summary>
        public TicketPriorityEntity() : 
                base() {
        }
        
        /// <summary>
        /// An int cannot be null, so an unset id reads as 0, and this class cannot tell that apart
        /// from an id that really is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketPriorityId {
            get;
            set;
        }
        
        /// <summary>
        /// Name is a reference type and may be null. With default data member settings, a null
        /// value is written as a nil element rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Status and Flags are set independently of each other. Nothing here keeps the two
        /// consistent, so a maintainer who relies on them matching must check that elsewhere.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TicketPriorityStatus Status {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public TicketPriorityFlags Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Duplicate SortOrder values across priorities are not rejected here. Two priorities can
        /// share, for example, SortOrder 3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int SortOrder {
            get;
            set;
        }
        
        /// <summary>
        /// Six members share the TicketPriorityEscalateEvent type. Each is written under its own
        /// property name, so their order among themselves is fixed only by the Order values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TicketPriorityEscalateEvent TicketRead {
            // Each escalation event is its own value, so assigning TicketRead leaves ChangedOwner,
            // TicketClosed and the other events unchanged.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public TicketPriorityEscalateEvent ChangedOwner {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public TicketPriorityEscalateEvent TicketNewinfo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public TicketPriorityEscalateEvent TicketClosed {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public TicketPriorityEscalateEvent TicketChangedPriority {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public TicketPriorityEscalateEvent TicketNew {
            get;
            set;
        }
        
        /// <summary>
        /// Deadline is a plain int with no unit stated in this class. Unlike the weekday members
        /// that follow, it is not a DateTime, and no link between it and those times is made here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int Deadline {
            get;
            set;
        }
        
        /// <summary>
        /// Every weekday DateTime is sent as DateTime.MinValue when unset, because DateTime cannot
        /// be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime MonStart {
            // A Start and its matching Stop are never compared. For example, MonStart at 17:00
            // with MonStop at 08:00 is stored and sent just as assigned.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.DateTime MonStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime TueStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime TueStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime WedStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.DateTime WedStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.DateTime ThuStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime ThuStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime FriStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.DateTime FriStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime SatStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime SatStop {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime SunStart {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.DateTime SunStop {
            get;
            set;
        }
        
        /// <summary>
        /// NonDates is an array. A null array is written as nil, and an empty array as an element
        /// with no items; a receiver can tell the two apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.DateTime[] NonDates {
            // The getter returns the stored array reference itself, so changing its elements
            // changes this object's NonDates without calling the setter.
            get;
            set;
        }
    }
}
