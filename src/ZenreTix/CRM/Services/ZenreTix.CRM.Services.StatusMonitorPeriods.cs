/*
 * Serializable holder of three integer periods. ToString(prefix) prints them as three prefixed
 * lines, and ToString() prints them with no prefix.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// StatusMonitorPeriods : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class StatusMonitorPeriods : Carrier {
        public StatusMonitorPeriods() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Period1 {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Period2 {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Period3 {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        /// <summary>
        /// Ints cannot be null, so all three lines are always written. For example, periods 1, 7
        /// and 30 with prefix "" give "Period1 = 1 \n", "Period2 = 7 \n" and "Period3 = 30 \n".
        /// </summary>
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append((prefix + ("Period1 = " + (Period1.ToString() + " \n"))));
            retval.Append((prefix + ("Period2 = " + (Period2.ToString() + " \n"))));
            retval.Append((prefix + ("Period3 = " + (Period3.ToString() + " \n"))));
            return retval.ToString();
        }
    }
}
