namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for EMailEnvelope in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class EMailEnvelope : Carrier {
        
        /// <summary>
        /// EMailEnvelope repeats the header fields of EMailEntity without bodies, attachments or
        /// Cc/Bcc, so it stays small when many messages are listed.
        /// </summary>
        public EMailEnvelope() {
        }
        
        /// <summary>
        /// There are no comments for ServerId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ServerId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MessageId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string MessageId {
            // Unlike EMailEntity, this member is named MessageId; the two names are separate wire
            // elements.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Subject in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Subject {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for From in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public EMailAddress From {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for To in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public EMailAddress[] To {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Sent in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime Sent {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public EMailPriority Priority {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Flags in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public EMailFlags Flags {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Size in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int Size {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for EMailSOInfo in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public EMailSOInfo EMailSOInfo {
            get;
            set;
        }
    }
}
