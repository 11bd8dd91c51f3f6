/*
 * Carries a full mail message as a data contract: recipients, sender, subject, HTML and plain
 * bodies, attachments, custom headers, mailbox location, reply and calendar details, and an
 * EMailSOInfo block linking it to other records. It covers the header fields of EMailEnvelope and
 * adds body and attachment content. The two types are not related by inheritance, so converting
 * between them means copying fields. Every member is a plain auto-property with no logic. Keeping
 * IsSent consistent with Sent, or HasCalendarData consistent with the two calendar fields, is up
 * to whoever fills them.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class EMailEntity : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// The Order values from 10 upward set the sequence in which the data contract serializer
        /// writes and expects these elements within this class. Renumbering or reordering them
        /// changes the wire format that other parties see.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public ZenreTix.Services87.EMailAddress[] To { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public ZenreTix.Services87.EMailAddress[] Cc { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public ZenreTix.Services87.EMailAddress[] Bcc { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Subject { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string HTMLBody { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public ZenreTix.Services87.EMailAddress From { get; set; }
        /// <summary>
        /// Sent, ReceivedAt and RepliedAt are non-nullable DateTime values. A message that was
        /// never replied to still has a RepliedAt, which stays DateTime.MinValue unless a caller
        /// sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.DateTime Sent { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int Size { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public ZenreTix.Services87.EMailPriority Priority { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public ZenreTix.Services87.EMailFlags Flags { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string MessageID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string PlainBody { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool IsSent { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public ZenreTix.Services87.EMailSOInfo EMailSOInfo { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public int ServerId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public ZenreTix.Services87.EMailAttachment[] Attachments { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public ZenreTix.Services87.EMailCustomHeader[] CustomHeaderList { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public string FolderName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public int EmailItemId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public int AccountId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.DateTime ReceivedAt { get; set; }
        /// <summary>
        /// InReplyTo holds a header-only EMailEnvelope rather than another EMailEntity, so no body
        /// or attachments of the earlier message travel with this one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public ZenreTix.Services87.EMailEnvelope InReplyTo { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public System.DateTime RepliedAt { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public bool HasCalendarData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public ZenreTix.Services87.CalMethod CalMethod { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public ZenreTix.Services87.CalReplyStatus CalReplyStatus { get; set; }
    }
}
