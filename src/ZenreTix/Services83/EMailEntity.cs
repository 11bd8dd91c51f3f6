namespace ZenreTix.Services83 {
    
    
    /// <summary>
    /// There are no comments for EMailEntity in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class EMailEntity : Carrier {
        
        /// <summary>
        /// Every array member (To, Cc, Bcc, Attachments, CustomHeaderList) starts as null, so
        /// readers must check for null before iterating.
        /// </summary>
        public EMailEntity() {
        }
        
        /// <summary>
        /// There are no comments for To in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public EMailAddress[] To {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Cc in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public EMailAddress[] Cc {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Bcc in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public EMailAddress[] Bcc {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Subject in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Subject {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for HTMLBody in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string HTMLBody {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for From in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public EMailAddress From {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Sent in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime Sent {
            // Sent, ReceivedAt and RepliedAt are non-nullable DateTime, so an unset date arrives
            // as DateTime.MinValue rather than null.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Size in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int Size {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public EMailPriority Priority {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Flags in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public EMailFlags Flags {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MessageID in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string MessageID {
            // MessageID here is spelled with capital ID, while EMailEnvelope uses MessageId; the
            // member names are part of the wire contract and must stay as they are.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for PlainBody in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PlainBody {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IsSent in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IsSent {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for EMailSOInfo in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public EMailSOInfo EMailSOInfo {
            // EMailSOInfo is a nested carrier and may be null when no CRM link data is sent.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ServerId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ServerId {
            // ServerId and EmailItemId are plain ints; an unset value reads as 0.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attachments in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public EMailAttachment[] Attachments {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CustomHeaderList in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public EMailCustomHeader[] CustomHeaderList {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for FolderName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string FolderName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for EmailItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int EmailItemId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AccountId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int AccountId {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ReceivedAt in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime ReceivedAt {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for InReplyTo in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public EMailEnvelope InReplyTo {
            // InReplyTo holds only an envelope, a reduced set of header fields, not a full
            // message.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for RepliedAt in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime RepliedAt {
            get;
            set;
        }
    }
}
