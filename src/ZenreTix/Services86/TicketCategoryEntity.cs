    /*
     * Carries one ticket category across the Services86 data contract as a serializable partial
     * class that derives from Carrier and implements IExtraFieldCarrier. Its auto-properties hold
     * the category's ids, names, flags, delegate method, two closing statuses, lag and template
     * numbers, notification address and two StringDictionary field maps. The DataContract
     * serializer writes members in ascending Order, 10 through 24, so these numbers fix the
     * element order on the wire and must stay in step with the other end. Nothing is checked or
     * derived here, and callers set and read the properties directly.
     */
    using System;
    using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.SerializableAttribute()]
    public partial class TicketCategoryEntity : Carrier, IExtraFieldCarrier {
        
        /// <summary>
        /// Only chains to the base constructor, so every int starts at 0, every string and
        /// dictionary at null, and every enum at its zero value until it is set.
        /// </summary>
        public TicketCategoryEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TicketCategoryId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ParentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Fullname {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int CategoryMaster {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TicketCategoryFlags Flags {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public TicketCategoryDelegateMethod DelegateMethod {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ExternalName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public TicketCategoryClosingStatus ClosingStatus {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the same enum type as ClosingStatus at Order 18, but the two are stored and
        /// serialized as separate elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public TicketCategoryClosingStatus MsgClosingStatus {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int AssignmentLag {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int ReplyTemplate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string NotificationEmail {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public StringDictionary ExtraFields {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public StringDictionary CustomFields {
            get;
            set;
        }
    }
}
