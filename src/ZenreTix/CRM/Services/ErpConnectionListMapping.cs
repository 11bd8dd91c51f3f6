/*
 * Defines a serializable carrier that pairs one CRM list, given as an MDOListItem, with an ERP
 * list named by string. It also holds an array of item-level mappings, the ERP actor type name and
 * the ERP field id. ErpConnectionListMappingContainer holds these in an array, and each one's
 * ToString(prefix) nests the CrmList dump and every ErpCrmListItemMapping dump under its own
 * entries.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpConnectionListMapping : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual MDOListItem CrmList { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ErpListName { get; set; }
        
        /// <summary>
        /// Starts as an empty array, so a new mapping dumps "ErpCrmListItemMappings (Length = 0)"
        /// rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ErpCrmListItemMapping[] ErpCrmListItemMappings { get; set; } = new ErpCrmListItemMapping[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ErpActorTypeName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ErpFieldId { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((this.CrmList != null))
            {
                retval.Append(prefix + "CrmList: \n");
                // The CRM list is rendered through MDOListItem's own prefix overload, indented one
                // tab deeper.
                retval.Append(this.CrmList.ToString(prefix + "\t"));
            }
            else
            {
                retval.Append(prefix + "CrmList = null \n");
            }
            if ((this.ErpListName != null))
            {
                retval.Append(prefix + "ErpListName = " + this.ErpListName + " \n");
            }
            else
            {
                retval.Append(prefix + "ErpListName = null \n");
            }
            if ((this.ErpCrmListItemMappings != null))
            {
                retval.Append(prefix + "ErpCrmListItemMappings (Length = " + this.ErpCrmListItemMappings.Length + "): \n");
                for (int i0 = 0; (i0 < this.ErpCrmListItemMappings.Length); i0 = (i0 + 1))
                {
                    retval.Append(prefix + "  ErpCrmListItemMappings[" + i0 + "]: \n");
                    // Elements must be non-null. Worked example: the container's ToString("")
                    // calls this method with "  \t", so item mapping 0 gets its header at "  \t"
                    // plus two spaces, and its own entries at "  \t  \t".
                    retval.Append(this.ErpCrmListItemMappings[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                retval.Append(prefix + "ErpCrmListItemMappings = null\n");
            }
            if ((this.ErpActorTypeName != null))
            {
                retval.Append(prefix + "ErpActorTypeName = " + this.ErpActorTypeName + " \n");
            }
            else
            {
                retval.Append(prefix + "ErpActorTypeName = null \n");
            }
            // ErpFieldId is a plain int and prints 0 when unset.
            retval.Append(prefix + "ErpFieldId = " + this.ErpFieldId + " \n");
            return retval.ToString();
        }
    }
}
