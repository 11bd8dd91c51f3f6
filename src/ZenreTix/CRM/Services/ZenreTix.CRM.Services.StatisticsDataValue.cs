/*
 * Serializable triple of a label, a number and a description. It is the per-item type that
 * StatisticsDataSet prints inside its Values listing, using the prefixed ToString below.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// StatisticsDataValue : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class StatisticsDataValue : Carrier {
        public StatisticsDataValue() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Label {get; set;}
        /// <summary>
        /// Value is a double, so it cannot be null and holds 0 on a fresh instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual double Value {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Description {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((Label != null)) {
                retval.Append((prefix + ("Label = " + (Label.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Label = null \n"));
            }
            // Value has no null branch and is always written. Double.ToString uses the current
            // culture, so 1.5 may print as "1,5" on some machines.
            retval.Append((prefix + ("Value = " + (Value.ToString() + " \n"))));
            if ((Description != null)) {
                retval.Append((prefix + ("Description = " + (Description.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Description = null \n"));
            }
            return retval.ToString();
        }
    }
}
