/*
 * Pairs a Section string with a Key string as a data contract and prints them as two prefixed
 * lines. Preference prints its Specification this way, one tab deeper than its own lines.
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
    public class PreferenceSpec : Carrier
    {
        public PreferenceSpec()
        {
        }

        [DataMember]
        public virtual string Section { get; set; }

        [DataMember]
        public virtual string Key { get; set; }

        override public string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Both members are strings, so each line has a null branch. An empty instance with prefix
        /// "\t" yields "\tSection = null \n\tKey = null \n".
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            if (this.Section != null)
            {
                sb.Append(prefix + "Section = " + this.Section.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Section = null \n");
            }
            if (this.Key != null)
            {
                sb.Append(prefix + "Key = " + this.Key.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Key = null \n");
            }
            return sb.ToString();
        }
    }
}
