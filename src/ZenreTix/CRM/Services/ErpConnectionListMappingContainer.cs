/*
 * Defines a serializable carrier that groups the list mappings of one ERP connection: an array of
 * ErpConnectionListMapping plus the connection's id and name. ToString(prefix) prints the array
 * first, expanding each mapping through its own overload, and then the id and the name.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpConnectionListMappingContainer : Carrier
    {
        
        /// <summary>
        /// Defaults to an empty array, so a new container dumps "ErpListItemMappings (Length = 0)".
        /// After deserialization the array can be null if it is absent from the message, which the
        /// dump reports as "ErpListItemMappings = null".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ErpConnectionListMapping[] ErpListItemMappings { get; set; } = new ErpConnectionListMapping[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ErpConnectionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ErpConnectionName { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((this.ErpListItemMappings != null))
            {
                retval.Append(prefix + "ErpListItemMappings (Length = " + this.ErpListItemMappings.Length + "): \n");
                for (int i0 = 0; (i0 < this.ErpListItemMappings.Length); i0 = (i0 + 1))
                {
                    retval.Append(prefix + "  ErpListItemMappings[" + i0 + "]: \n");
                    // Every element must be non-null. Each mapping receives the prefix plus two
                    // spaces and a tab, and passes a longer prefix on to its own nested items.
                    retval.Append(this.ErpListItemMappings[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                retval.Append(prefix + "ErpListItemMappings = null\n");
            }
            // The id and name come after the full mapping dump, so in a long container they appear
            // at the end of the text.
            retval.Append(prefix + "ErpConnectionId = " + this.ErpConnectionId + " \n");
            if ((this.ErpConnectionName != null))
            {
                retval.Append(prefix + "ErpConnectionName = " + this.ErpConnectionName + " \n");
            }
            else
            {
                retval.Append(prefix + "ErpConnectionName = null \n");
            }
            return retval.ToString();
        }
    }
}
