/*
 * Defines a serializable carrier describing one mail folder: name, delimiter, flags text, total
 * and unread item counts, subscription state and numeric id. It holds only data members and a
 * ToString(prefix) dump that writes each property as its own entry in declaration order.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailFolder : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Delimiter { get; set; }
        
        /// <summary>
        /// Unlike the EMailFlags enum used on messages, folder flags are held as a plain string and
        /// printed exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Flags { get; set; }
        
        /// <summary>
        /// TotalItems and UnreadItems are independent ints; nothing here ties one to the other, and
        /// the dump prints whatever values were set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TotalItems { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int UnreadItems { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Subscribed { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int EmailFolderId { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Each string member gets a "Name = null" style entry when null. The four value-type
        /// members are printed without a check, so a new folder shows 0, 0, False and 0.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((this.Name != null))
            {
                retval.Append(prefix + "Name = " + this.Name + " \n");
            }
            else
            {
                retval.Append(prefix + "Name = null \n");
            }
            if ((this.Delimiter != null))
            {
                retval.Append(prefix + "Delimiter = " + this.Delimiter + " \n");
            }
            else
            {
                retval.Append(prefix + "Delimiter = null \n");
            }
            if ((this.Flags != null))
            {
                retval.Append(prefix + "Flags = " + this.Flags + " \n");
            }
            else
            {
                retval.Append(prefix + "Flags = null \n");
            }
            retval.Append(prefix + "TotalItems = " + this.TotalItems + " \n");
            retval.Append(prefix + "UnreadItems = " + this.UnreadItems + " \n");
            // bool concatenates as "True" or "False", so Subscribed appears in that form.
            retval.Append(prefix + "Subscribed = " + this.Subscribed + " \n");
            retval.Append(prefix + "EmailFolderId = " + this.EmailFolderId + " \n");
            return retval.ToString();
        }
    }
}
