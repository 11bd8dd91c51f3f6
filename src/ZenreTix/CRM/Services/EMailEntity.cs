/*
 * Defines a serializable data-contract carrier for a full e-mail message: the To, Cc and Bcc
 * recipients, subject, HTML and plain bodies, sender, timestamps, priority and flags, attachments,
 * custom headers, folder and account ids, and calendar data. Every member is a virtual
 * auto-property marked as a data member, so the class stores values and does no other work. The
 * only behaviour is ToString(prefix), which walks the properties in declaration order and builds
 * an indented dump with one entry per property. Nested objects (From, EMailSOInfo, InReplyTo) and
 * array elements are rendered through their own ToString(string) overloads with a longer prefix,
 * so each nesting level indents further. ToString() returns the same dump with an empty prefix.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    /// <summary>
    /// The class has both [Serializable] and a DataContract attribute; under DataContractSerializer
    /// only the properties marked DataMember are written, and the contract namespace set here is
    /// part of every element name on the wire, shared by all the carriers in this namespace.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailEntity : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailAddress[] To { get; set; } = new EMailAddress[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailAddress[] Cc { get; set; } = new EMailAddress[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailAddress[] Bcc { get; set; } = new EMailAddress[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Subject { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string HTMLBody { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailAddress From { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime Sent { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Size { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.EMailPriority Priority { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.EMailFlags Flags { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string MessageID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PlainBody { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool IsSent { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailSOInfo EMailSOInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ServerId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailAttachment[] Attachments { get; set; } = new EMailAttachment[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailCustomHeader[] CustomHeaderList { get; set; } = new EMailCustomHeader[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string FolderName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int EmailItemId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AccountId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime ReceivedAt { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EMailEnvelope InReplyTo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime RepliedAt { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool HasCalendarData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.CalMethod CalMethod { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.CalReplyStatus CalReplyStatus { get; set; }
        
        /// <summary>
        /// Delegates with an empty prefix, so top-level entries start at column zero and nested
        /// objects start one tab in.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Prepends prefix to every entry it writes and passes a longer prefix to child objects, so
        /// a parent that nests this dump gets consistent indentation. String concatenation treats a
        /// null prefix as empty, so ToString(null) gives the same text as ToString().
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((this.To != null))
            {
                // Worked example with prefix "" and two recipients: "To (Length = 2): ", then "
                // To[0]: ", then that address's own entries, each indented with two spaces and a
                // tab, then the same for To[1].
                retval.Append(prefix + "To (Length = " + this.To.Length + "): \n");
                for (int i0 = 0; (i0 < this.To.Length); i0 = (i0 + 1))
                {
                    retval.Append(prefix + "  To[" + i0 + "]: \n");
                    // ToString is called on each element without a null check, so every element of
                    // the array must be non-null when the dump is built.
                    retval.Append(this.To[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                // A null array prints "To = null" with no space before the newline, while null
                // scalars end with a space and then the newline; text parsed from this dump must
                // allow for both forms.
                retval.Append(prefix + "To = null\n");
            }
            if ((this.Cc != null))
            {
                retval.Append(prefix + "Cc (Length = " + this.Cc.Length + "): \n");
                for (int i1 = 0; (i1 < this.Cc.Length); i1 = (i1 + 1))
                {
                    retval.Append(prefix + "  Cc[" + i1 + "]: \n");
                    retval.Append(this.Cc[i1].ToString(prefix + "  \t"));
                }
            }
            else
            {
                retval.Append(prefix + "Cc = null\n");
            }
            if ((this.Bcc != null))
            {
                retval.Append(prefix + "Bcc (Length = " + this.Bcc.Length + "): \n");
                for (int i2 = 0; (i2 < this.Bcc.Length); i2 = (i2 + 1))
                {
                    retval.Append(prefix + "  Bcc[" + i2 + "]: \n");
                    retval.Append(this.Bcc[i2].ToString(prefix + "  \t"));
                }
            }
            else
            {
                retval.Append(prefix + "Bcc = null\n");
            }
            if ((this.Subject != null))
            {
                // Subject and both bodies are appended verbatim, so newlines inside them span
                // several lines of the dump and the whole body text appears in the output.
                retval.Append(prefix + "Subject = " + this.Subject + " \n");
            }
            else
            {
                retval.Append(prefix + "Subject = null \n");
            }
            if ((this.HTMLBody != null))
            {
                retval.Append(prefix + "HTMLBody = " + this.HTMLBody + " \n");
            }
            else
            {
                retval.Append(prefix + "HTMLBody = null \n");
            }
            if ((this.From != null))
            {
                retval.Append(prefix + "From: \n");
                // A single nested object gets prefix plus one tab, while array elements get prefix
                // plus two spaces and a tab, which lines them up under their "To[i]:" headers.
                retval.Append(this.From.ToString(prefix + "\t"));
            }
            else
            {
                retval.Append(prefix + "From = null \n");
            }
            // Value-typed members have no null branch. A DateTime is formatted with the current
            // culture, so the same message can dump differently on machines with different
            // settings. An enum prints its name, or its number if that value has no name.
            retval.Append(prefix + "Sent = " + this.Sent + " \n");
            retval.Append(prefix + "Size = " + this.Size + " \n");
            retval.Append(prefix + "Priority = " + this.Priority + " \n");
            retval.Append(prefix + "Flags = " + this.Flags + " \n");
            if ((this.MessageID != null))
            {
                retval.Append(prefix + "MessageID = " + this.MessageID + " \n");
            }
            else
            {
                retval.Append(prefix + "MessageID = null \n");
            }
            if ((this.PlainBody != null))
            {
                retval.Append(prefix + "PlainBody = " + this.PlainBody + " \n");
            }
            else
            {
                retval.Append(prefix + "PlainBody = null \n");
            }
            retval.Append(prefix + "IsSent = " + this.IsSent + " \n");
            if ((this.EMailSOInfo != null))
            {
                retval.Append(prefix + "EMailSOInfo: \n");
                // EMailSOInfo writes its own members, each prefixed with this prefix plus a tab.
                retval.Append(this.EMailSOInfo.ToString(prefix + "\t"));
            }
            else
            {
                retval.Append(prefix + "EMailSOInfo = null \n");
            }
            retval.Append(prefix + "ServerId = " + this.ServerId + " \n");
            if ((this.Attachments != null))
            {
                retval.Append(prefix + "Attachments (Length = " + this.Attachments.Length + "): \n");
                for (int i3 = 0; (i3 < this.Attachments.Length); i3 = (i3 + 1))
                {
                    retval.Append(prefix + "  Attachments[" + i3 + "]: \n");
                    retval.Append(this.Attachments[i3].ToString(prefix + "  \t"));
                }
            }
            else
            {
                retval.Append(prefix + "Attachments = null\n");
            }
            if ((this.CustomHeaderList != null))
            {
                retval.Append(prefix + "CustomHeaderList (Length = " + this.CustomHeaderList.Length + "): \n");
                for (int i4 = 0; (i4 < this.CustomHeaderList.Length); i4 = (i4 + 1))
                {
                    retval.Append(prefix + "  CustomHeaderList[" + i4 + "]: \n");
                    retval.Append(this.CustomHeaderList[i4].ToString(prefix + "  \t"));
                }
            }
            else
            {
                retval.Append(prefix + "CustomHeaderList = null\n");
            }
            if ((this.FolderName != null))
            {
                retval.Append(prefix + "FolderName = " + this.FolderName + " \n");
            }
            else
            {
                retval.Append(prefix + "FolderName = null \n");
            }
            retval.Append(prefix + "EmailItemId = " + this.EmailItemId + " \n");
            retval.Append(prefix + "AccountId = " + this.AccountId + " \n");
            retval.Append(prefix + "ReceivedAt = " + this.ReceivedAt + " \n");
            if ((this.InReplyTo != null))
            {
                retval.Append(prefix + "InReplyTo: \n");
                // InReplyTo is an EMailEnvelope, so its dump brings in that type's own From, To
                // and EMailSOInfo, one tab deeper than this object's entries.
                retval.Append(this.InReplyTo.ToString(prefix + "\t"));
            }
            else
            {
                retval.Append(prefix + "InReplyTo = null \n");
            }
            retval.Append(prefix + "RepliedAt = " + this.RepliedAt + " \n");
            // HasCalendarData prints as True or False, and the two calendar enums print their
            // names independently of it.
            retval.Append(prefix + "HasCalendarData = " + this.HasCalendarData + " \n");
            retval.Append(prefix + "CalMethod = " + this.CalMethod + " \n");
            retval.Append(prefix + "CalReplyStatus = " + this.CalReplyStatus + " \n");
            return retval.ToString();
        }
    }
}
