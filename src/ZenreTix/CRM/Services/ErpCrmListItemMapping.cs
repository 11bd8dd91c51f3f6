/*
 * Defines a serializable carrier pairing one ERP list item, given by string id and name, with the
 * CRM list item (an MDOListItem) it maps to. Instances sit in
 * ErpConnectionListMapping.ErpCrmListItemMappings, whose dump calls this ToString(prefix) with its
 * deeper prefix.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpCrmListItemMapping : Carrier
    {
        
        /// <summary>
        /// The ERP side's id is a string rather than an int, so it is printed exactly as given and
        /// can be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ErpListItemId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ErpListItemName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual MDOListItem CrmListItem { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Writes the two ERP strings and then the CRM item, each with its own null branch, so a
        /// partly filled mapping still dumps all three entries.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((this.ErpListItemId != null))
            {
                retval.Append(prefix + "ErpListItemId = " + this.ErpListItemId + " \n");
            }
            else
            {
                retval.Append(prefix + "ErpListItemId = null \n");
            }
            if ((this.ErpListItemName != null))
            {
                retval.Append(prefix + "ErpListItemName = " + this.ErpListItemName + " \n");
            }
            else
            {
                retval.Append(prefix + "ErpListItemName = null \n");
            }
            if ((this.CrmListItem != null))
            {
                retval.Append(prefix + "CrmListItem: \n");
                // The CRM item is rendered through MDOListItem's own overload, one tab deeper than
                // this mapping's entries.
                retval.Append(this.CrmListItem.ToString(prefix + "\t"));
            }
            else
            {
                retval.Append(prefix + "CrmListItem = null \n");
            }
            return retval.ToString();
        }
    }
}
