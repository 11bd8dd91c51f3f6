/*
 * Defines a serializable carrier for one ERP connection's settings: the connection and connector
 * ids, display name and description, active and deleted flags, a connection id string, the most
 * recent timestamp as text, a StringDictionary of configuration fields, an AllAccess flag and two
 * int arrays of user group and associate ids. It holds data only. ToString(prefix) dumps it entry
 * by entry and nests ConfigFields through that dictionary type's own ToString(string).
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpConnection : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ErpConnectionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ErpConnectorId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DisplayName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DisplayDescription { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Active { get; set; }
        
        /// <summary>
        /// ConnectionId is a string, separate from the int ErpConnectionId above, and each is
        /// printed as it stands.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ConnectionId { get; set; }
        
        /// <summary>
        /// Held as a string rather than a DateTime, so it is printed verbatim with no culture
        /// formatting; its format depends on whoever fills it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string MostRecentTimestamp { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual StringDictionary ConfigFields { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Deleted { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool AllAccess { get; set; }
        
        /// <summary>
        /// Unlike the object arrays in this namespace, the two id arrays have no empty-array
        /// initializer, so a new instance holds null here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int[] UserGroupAccessIds { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int[] AssociateAccessIds { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append(prefix + "ErpConnectionId = " + this.ErpConnectionId + " \n");
            retval.Append(prefix + "ErpConnectorId = " + this.ErpConnectorId + " \n");
            if ((this.DisplayName != null))
            {
                retval.Append(prefix + "DisplayName = " + this.DisplayName + " \n");
            }
            else
            {
                retval.Append(prefix + "DisplayName = null \n");
            }
            if ((this.DisplayDescription != null))
            {
                retval.Append(prefix + "DisplayDescription = " + this.DisplayDescription + " \n");
            }
            else
            {
                retval.Append(prefix + "DisplayDescription = null \n");
            }
            retval.Append(prefix + "Active = " + this.Active + " \n");
            if ((this.ConnectionId != null))
            {
                retval.Append(prefix + "ConnectionId = " + this.ConnectionId + " \n");
            }
            else
            {
                retval.Append(prefix + "ConnectionId = null \n");
            }
            if ((this.MostRecentTimestamp != null))
            {
                retval.Append(prefix + "MostRecentTimestamp = " + this.MostRecentTimestamp + " \n");
            }
            else
            {
                retval.Append(prefix + "MostRecentTimestamp = null \n");
            }
            if ((this.ConfigFields != null))
            {
                retval.Append(prefix + "ConfigFields: \n");
                // The configuration dictionary is indented one tab deeper than this object's own
                // entries.
                retval.Append(this.ConfigFields.ToString(prefix + "\t"));
            }
            else
            {
                retval.Append(prefix + "ConfigFields = null \n");
            }
            // Deleted and AllAccess print as True or False.
            retval.Append(prefix + "Deleted = " + this.Deleted + " \n");
            retval.Append(prefix + "AllAccess = " + this.AllAccess + " \n");
            if ((this.UserGroupAccessIds != null))
            {
                // The int arrays are concatenated directly, so the entry shows the array object's
                // ToString result (the type name System.Int32[]) instead of the ids. The dump only
                // shows whether each array is null, not its contents.
                retval.Append(prefix + "UserGroupAccessIds = " + this.UserGroupAccessIds + " \n");
            }
            else
            {
                retval.Append(prefix + "UserGroupAccessIds = null \n");
            }
            if ((this.AssociateAccessIds != null))
            {
                retval.Append(prefix + "AssociateAccessIds = " + this.AssociateAccessIds + " \n");
            }
            else
            {
                retval.Append(prefix + "AssociateAccessIds = null \n");
            }
            return retval.ToString();
        }
    }
}
