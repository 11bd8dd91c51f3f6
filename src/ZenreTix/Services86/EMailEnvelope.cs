/*
 * Summarizes a message without bodies, attachments, Cc, Bcc or custom headers. It keeps the ids,
 * subject, sender, To list, sent time, priority, flags, size and archive info. It has no reply
 * link of its own, so the InReplyTo chain in EMailEntity stops after one level.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailEnvelope : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ServerId {
            get;
            set;
        }
        
        /// <summary>
        /// This member is spelled MessageId, while EMailEntity spells it MessageID. The names
        /// become element names on the wire, so mapping code must not assume they match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string MessageId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Subject {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public EMailAddress From {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public EMailAddress[] To {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime Sent {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public EMailPriority Priority {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public EMailFlags Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Size must come from the sender, since no body or attachment is present here to measure.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int Size {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public EMailSOInfo EMailSOInfo {
            get;
            set;
        }
    }
}
