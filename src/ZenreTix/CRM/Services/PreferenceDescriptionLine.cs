/*
 * Carries a line id, a PrefDescId, two value strings, a description and a builtin flag as a data
 * contract. It prints them as prefixed "Name = value \n" lines, and ToString() uses an empty
 * prefix.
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
    public class PreferenceDescriptionLine : Carrier
    {
        public PreferenceDescriptionLine()
        {
        }

        /// <summary>
        /// This id and PrefDescId are separate ints. No relation between them is checked here.
        /// </summary>
        [DataMember]
        public virtual int PrefDescLineId { get; set; }

        [DataMember]
        public virtual int PrefDescId { get; set; }

        /// <summary>
        /// PrefValue and PrefShowValue are stored independently, and neither is derived from the
        /// other in this class.
        /// </summary>
        [DataMember]
        public virtual string PrefValue { get; set; }

        [DataMember]
        public virtual string PrefShowValue { get; set; }

        [DataMember]
        public virtual string Description { get; set; }

        [DataMember]
        public virtual bool IsBuiltin { get; set; }

        override public string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Both ids and IsBuiltin are always printed, and the three strings fall back to a null
        /// line. A default instance yields "PrefDescLineId = 0 \n", "PrefDescId = 0 \n", three null
        /// lines and "IsBuiltin = False \n".
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "PrefDescLineId = " + this.PrefDescLineId.ToString() + " \n");
            sb.Append(prefix + "PrefDescId = " + this.PrefDescId.ToString() + " \n");
            if (this.PrefValue != null)
            {
                sb.Append(prefix + "PrefValue = " + this.PrefValue.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "PrefValue = null \n");
            }
            if (this.PrefShowValue != null)
            {
                sb.Append(prefix + "PrefShowValue = " + this.PrefShowValue.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "PrefShowValue = null \n");
            }
            if (this.Description != null)
            {
                sb.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Description = null \n");
            }
            sb.Append(prefix + "IsBuiltin = " + this.IsBuiltin.ToString() + " \n");
            return sb.ToString();
        }
    }
}
