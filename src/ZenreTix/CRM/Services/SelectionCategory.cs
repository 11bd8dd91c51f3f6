/*
 * A serializable id, value and tooltip triple whose ToString(prefix) prints one line per property.
 * Unlike most of the carriers beside it, its properties are not virtual.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class SelectionCategory : Carrier
    {
        public SelectionCategory()
        {        }
        
        [DataMember]
        public int Id { get; set; }
        
        [DataMember]
        public string Value { get; set; }
        
        [DataMember]
        public string Tooltip { get; set; }
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        /// <summary>
        /// Id always prints, as 0 when unset, while Value and Tooltip print "null" when unset.
        /// SelectionEntity embeds this output one tab deeper than its own lines.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(prefix + "Id = " + Id.ToString() + " \n");
			if (Value != null)
			{
				sb.Append(prefix + "Value = " + Value.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Value = null \n");
			}
			if (Tooltip != null)
			{
				sb.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Tooltip = null \n");
			}
			return sb.ToString();
        }
    }
}
