/*
 * Carries the header-level summary of one message as a data contract: server id, message id,
 * subject, sender, To recipients, sent time, priority, flags, size and an EMailSOInfo block. It
 * has no body, Cc, Bcc or attachments, and it holds values only.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class EMailEnvelope : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ServerId { get; set; }
        /// <summary>
        /// The element name follows the property name, so this one is MessageId while EMailEntity
        /// uses MessageID. Mapping between the two by name must allow for the case difference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string MessageId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Subject { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ZenreTix.Services87.EMailAddress From { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public ZenreTix.Services87.EMailAddress[] To { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.DateTime Sent { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public ZenreTix.Services87.EMailPriority Priority { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public ZenreTix.Services87.EMailFlags Flags { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public int Size { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public ZenreTix.Services87.EMailSOInfo EMailSOInfo { get; set; }
    }
}
