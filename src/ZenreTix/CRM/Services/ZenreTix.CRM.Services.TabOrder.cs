/*
 * Serializable record of a tab name and its order text for one associate. ToString(prefix) dumps
 * it as four prefixed lines, and ToString() does so without a prefix.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// TabOrder : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class TabOrder : Carrier {
        public TabOrder() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int TabOrderId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string TabName {get; set;}
        /// <summary>
        /// Order is a string, not a number; this class stores and prints it exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Order {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AssociateId {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            // Ints always print, and the strings get null branches. For example, TabOrderId 2, a
            // null TabName and prefix "" give "TabOrderId = 2 \n" and then "TabName = null \n".
            retval.Append((prefix + ("TabOrderId = " + (TabOrderId.ToString() + " \n"))));
            if ((TabName != null)) {
                retval.Append((prefix + ("TabName = " + (TabName.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "TabName = null \n"));
            }
            if ((Order != null)) {
                retval.Append((prefix + ("Order = " + (Order.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Order = null \n"));
            }
            retval.Append((prefix + ("AssociateId = " + (AssociateId.ToString() + " \n"))));
            return retval.ToString();
        }
    }
}
