/*
 * Carries an integer Id with Value and Tooltip strings as a data contract, in the same shape as
 * Position. It prints them as prefixed lines, with ToString() passing an empty prefix.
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
    public class Priority : Carrier
    {
        public Priority()
        {
        }

        /// <summary>
        /// These auto-properties are non-virtual, as in Position.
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
        /// Id prints unconditionally and reads 0 when unset. Each string prints either its text or
        /// null. For example, Id 2 with both strings unset under prefix "" gives "Id = 2 \nValue =
        /// null \nTooltip = null \n".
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
