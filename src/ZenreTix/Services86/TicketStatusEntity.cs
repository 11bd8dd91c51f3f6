    /*
     * Data contract for a ticket status: its id and name, the base status it maps to, its time
     * counter setting and the NoEmailReopen flag, written in Orders 10 to 14 after Carrier's
     * members.
     */
    using System;
    using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.SerializableAttribute()]
    public partial class TicketStatusEntity : Carrier {
        
        /// <summary>
        /// TicketStatusEntity is also embedded in TicketEntity.Status, so any change here also
        /// changes the ticket's wire format.
        /// </summary>
        public TicketStatusEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketStatusId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Status is an enum, written by member name rather than number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TicketBaseStatus Status {
            get;
            set;
        }
        
        /// <summary>
        /// TimeCounter holds the Services86 TicketStatusTimeCounter, which
        /// TicketStatusTimeCounterConverter converts to and from the Data enum through Int16.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public TicketStatusTimeCounter TimeCounter {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool NoEmailReopen {
            get;
            set;
        }
    }
}
