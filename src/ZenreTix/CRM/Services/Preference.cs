/*
 * Holds one preference as a data contract: its level, raw and display text, display type, a nested
 * PreferenceSpec and TabOrder, three integer ids and a table name. ToString(string) writes each
 * scalar on its own line and delegates the two nested objects to their ToString(string) with an
 * extra tab. Inside PocketStartupData's listing, a preference's own lines get the prefix "  \t",
 * and its Specification lines get "  \t\t".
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
    public class Preference : Carrier
    {
        public Preference()
        {
        }

        /// <summary>
        /// Printed with ToString() and no null check, the same as DisplayType.
        /// </summary>
        [DataMember]
        public virtual PreferenceLevel Level { get; set; }

        [DataMember]
        public virtual string RawValue { get; set; }

        /// <summary>
        /// Printed through PreferenceSpec.ToString(string) under a "Specification: \n" header. When
        /// unset, only a single null line appears.
        /// </summary>
        [DataMember]
        public virtual PreferenceSpec Specification { get; set; }

        [DataMember]
        public virtual string DisplayValue { get; set; }

        [DataMember]
        public virtual string DisplayTooltip { get; set; }

        [DataMember]
        public virtual PrefDescValueType DisplayType { get; set; }

        /// <summary>
        /// Handled like Specification: there is a header line, then TabOrder.ToString(string) with
        /// prefix plus a tab.
        /// </summary>
        [DataMember]
        public virtual TabOrder TabOrder { get; set; }

        /// <summary>
        /// Ints default to 0, so an unset TargetId, PrefDescId or UserPreferenceId prints as 0
        /// rather than null.
        /// </summary>
        [DataMember]
        public virtual int TargetId { get; set; }

        [DataMember]
        public virtual int PrefDescId { get; set; }

        [DataMember]
        public virtual string TableName { get; set; }

        [DataMember]
        public virtual int UserPreferenceId { get; set; }

        override public string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// The lines follow declaration order. The four strings, Specification and TabOrder each
        /// have a null branch. Level, DisplayType and the three ids are written directly.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "Level = " + this.Level.ToString() + " \n");
            if (this.RawValue != null)
            {
                sb.Append(prefix + "RawValue = " + this.RawValue.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "RawValue = null \n");
            }
            if (this.Specification != null)
            {
                sb.Append(prefix + "Specification: \n");
                sb.Append(this.Specification.ToString(prefix + "\t"));
            }
            else
            {
                sb.Append(prefix + "Specification = null \n");
            }
            if (this.DisplayValue != null)
            {
                sb.Append(prefix + "DisplayValue = " + this.DisplayValue.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "DisplayValue = null \n");
            }
            if (this.DisplayTooltip != null)
            {
                sb.Append(prefix + "DisplayTooltip = " + this.DisplayTooltip.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "DisplayTooltip = null \n");
            }
            sb.Append(prefix + "DisplayType = " + this.DisplayType.ToString() + " \n");
            if (this.TabOrder != null)
            {
                sb.Append(prefix + "TabOrder: \n");
                sb.Append(this.TabOrder.ToString(prefix + "\t"));
            }
            else
            {
                sb.Append(prefix + "TabOrder = null \n");
            }
            sb.Append(prefix + "TargetId = " + this.TargetId.ToString() + " \n");
            sb.Append(prefix + "PrefDescId = " + this.PrefDescId.ToString() + " \n");
            if (this.TableName != null)
            {
                sb.Append(prefix + "TableName = " + this.TableName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "TableName = null \n");
            }
            sb.Append(prefix + "UserPreferenceId = " + this.UserPreferenceId.ToString() + " \n");
            return sb.ToString();
        }
    }
}
