/*
 * Carries an integer Id with a Value string and a Tooltip string as a data contract, and prints
 * them as prefixed "Name = value \n" lines. ToString() supplies an empty prefix.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Position : Carrier
    {
        public Position()
        {
        }

        /// <summary>
        /// These auto-properties are not virtual, unlike the members of Preference or PriceList.
        /// </summary>
        [DataMember]
        public int Id {get; set; }

        [DataMember]
        public string Value {get; set; }

        [DataMember]
        public string Tooltip {get; set; }

        override public string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Id is always written. Value and Tooltip print the word null when unset. For example,
        /// prefix "\t", Id 3 and no tooltip give "\tId = 3 \n\tValue = ... \n\tTooltip = null \n".
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "Id = " + this.Id.ToString() + " \n");
            if (this.Value != null)
            {
                sb.Append(prefix + "Value = " + this.Value.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Value = null \n");
            }
            if (this.Tooltip != null)
            {
                sb.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Tooltip = null \n");
            }
            return sb.ToString();
        }
    }
}
