/*
 * Models a complete e-mail message as a serializable data contract: recipient lists, sender,
 * subject, HTML and plain bodies, attachments, custom headers, server, folder and account ids, and
 * the archive links in EMailSOInfo. Addresses reuse EMailAddress, attachments EMailAttachment and
 * headers EMailCustomHeader, so a change to any of those types alters this contract too. InReplyTo
 * refers to an EMailEnvelope rather than to a full message, so a reply never nests the bodies or
 * attachments of the message it answers.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EMailEntity : Carrier {
        
        /// <summary>
        /// To, Cc and Bcc are separate arrays, and any of them may be null when not filled in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public EMailAddress[] To {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public EMailAddress[] Cc {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public EMailAddress[] Bcc {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Subject {
            get;
            set;
        }
        
        /// <summary>
        /// HTMLBody and PlainBody are independent members; nothing here derives one from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string HTMLBody {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public EMailAddress From {
            get;
            set;
        }
        
        /// <summary>
        /// Sent, ReceivedAt and RepliedAt are non-nullable DateTime values, so a missing time
        /// arrives as DateTime.MinValue, not as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime Sent {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int Size {
            get;
            set;
        }
        
        /// <summary>
        /// Priority and Flags are enum-typed. The serializer writes enum values by member name, so
        /// renaming an enum member changes this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public EMailPriority Priority {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public EMailFlags Flags {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string MessageID {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PlainBody {
            get;
            set;
        }
        
        /// <summary>
        /// IsSent is stored separately from the Sent timestamp, and setting one does not update the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IsSent {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public EMailSOInfo EMailSOInfo {
            get;
            set;
        }
        
        /// <summary>
        /// ServerId, EmailItemId and AccountId are int ids, and each is 0 when never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ServerId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public EMailAttachment[] Attachments {
            get;
            set;
        }
        
        /// <summary>
        /// CustomHeaderList holds one entry per header name, and each entry has its own array of
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public EMailCustomHeader[] CustomHeaderList {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string FolderName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int EmailItemId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int AccountId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime ReceivedAt {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public EMailEnvelope InReplyTo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime RepliedAt {
            get;
            set;
        }
    }
}
