using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Email envelope used by IEMailService.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class EMailEnvelope: Carrier
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EMailEnvelope() { }
       
        /// <summary>
        /// Get/Set the server id.
        /// </summary>
        [DataMember(Order = 10)]
        public int ServerId { get; set; }
        
        /// <summary>
        /// Get/Set the Message ID.
        /// </summary>
        [DataMember(Order = 11)]
        public string MessageId { get; set; }
        
        /// <summary>
        /// Gets/Sets the email subject.
        /// </summary>
        [DataMember(Order = 12)]
        public string Subject { get; set; }
        
        /// <summary>
        /// Gets/Sets the sender of the email.
        /// </summary>
        [DataMember(Order = 13)]
        public EMailAddress From { get; set; }

        /// <summary>
        /// Gets/Sets the email receivers.
        /// </summary>
        [DataMember(Order = 14)]
        public EMailAddress[] To { get; set; }

        /// <summary>
        /// Gets/Sets the date when the email was sent.
        /// </summary>
        [DataMember(Order = 15)]
        public DateTime Sent { get; set; }
        
        /// <summary>
        /// Gets/Sets the message priority.
        /// </summary>
        [DataMember(Order = 16)]
        public EMailPriority Priority { get; set; }
        
        /// <summary>
        /// Gets/Sets Flags linked to the email. Flags are e.g. answered, flagged, deleted, seen.
        /// </summary>
        [DataMember(Order = 17)]
        public EMailFlags Flags { get; set; }
        
        /// <summary>
        /// Gets/Sets "Size" - the total size.
        /// </summary>
        [DataMember(Order = 18)]
        public int Size { get; set; }
        
        /// <summary>
        /// Gets/Sets the EMailSOInfo.
        /// </summary>
        [DataMember(Order = 19)]
        public EMailSOInfo EMailSOInfo{ get; set; }
    }
}
