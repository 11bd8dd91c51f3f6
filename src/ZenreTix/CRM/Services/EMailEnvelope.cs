/*
 * Defines a serializable carrier for an e-mail's header data: server id, message id, subject,
 * sender, To recipients, send date, priority, flags, size and EMailSOInfo, with no body, Cc, Bcc
 * or attachment members. EMailEntity.InReplyTo holds one of these. As in the other carriers, the
 * properties are plain storage, and ToString(prefix) writes one entry per property in declaration
 * order. Nested From, each To element and EMailSOInfo are rendered through their own prefix
 * overloads.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailEnvelope : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ServerId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string MessageId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Subject { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailAddress From { get; set; }
        
        /// <summary>
        /// Starts as an empty array, so a new envelope dumps "To (Length = 0)". Only To is carried
        /// here; there are no Cc or Bcc members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailAddress[] To { get; set; } = new EMailAddress[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime Sent { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.EMailPriority Priority { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.EMailFlags Flags { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Size { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailSOInfo EMailSOInfo { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// The output follows this class's declaration order, with ServerId first and To after
        /// From, so it does not line up entry for entry with EMailEntity's dump.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append(prefix + "ServerId = " + this.ServerId + " \n");
            if ((this.MessageId != null))
            {
                retval.Append(prefix + "MessageId = " + this.MessageId + " \n");
            }
            else
            {
                retval.Append(prefix + "MessageId = null \n");
            }
            if ((this.Subject != null))
            {
                retval.Append(prefix + "Subject = " + this.Subject + " \n");
            }
            else
            {
                retval.Append(prefix + "Subject = null \n");
            }
            if ((this.From != null))
            {
                retval.Append(prefix + "From: \n");
                retval.Append(this.From.ToString(prefix + "\t"));
            }
            else
            {
                retval.Append(prefix + "From = null \n");
            }
            if ((this.To != null))
            {
                retval.Append(prefix + "To (Length = " + this.To.Length + "): \n");
                for (int i0 = 0; (i0 < this.To.Length); i0 = (i0 + 1))
                {
                    retval.Append(prefix + "  To[" + i0 + "]: \n");
                    // Elements must be non-null, because ToString is called on each one directly.
                    // Each element gets the prefix plus two spaces and a tab.
                    retval.Append(this.To[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                retval.Append(prefix + "To = null\n");
            }
            // Sent prints in the current culture's date format, and shows DateTime.MinValue when
            // unset.
            retval.Append(prefix + "Sent = " + this.Sent + " \n");
            retval.Append(prefix + "Priority = " + this.Priority + " \n");
            retval.Append(prefix + "Flags = " + this.Flags + " \n");
            retval.Append(prefix + "Size = " + this.Size + " \n");
            if ((this.EMailSOInfo != null))
            {
                retval.Append(prefix + "EMailSOInfo: \n");
                // When this envelope is reached through EMailEntity.InReplyTo, the prefix already
                // holds one tab, so this info block is indented by two tabs.
                retval.Append(this.EMailSOInfo.ToString(prefix + "\t"));
            }
            else
            {
                retval.Append(prefix + "EMailSOInfo = null \n");
            }
            return retval.ToString();
        }
    }
}
