/*
 * Serializable record of an id, a value and a tooltip. ToString(prefix) writes each member on its
 * own prefixed line, and ToString() uses an empty prefix.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// Source : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Source : Carrier {
        public Source() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tooltip {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            // Id is an int, so it has no null case and is always printed. For example, Id 7 with
            // prefix "\t" gives "\tId = 7 \n".
            retval.Append((prefix + ("Id = " + (Id.ToString() + " \n"))));
            // A null string prints the word null. So a null Value and a Value holding the text
            // "null" produce the same line.
            if ((Value != null)) {
                retval.Append((prefix + ("Value = " + (Value.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Value = null \n"));
            }
            if ((Tooltip != null)) {
                retval.Append((prefix + ("Tooltip = " + (Tooltip.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Tooltip = null \n"));
            }
            return retval.ToString();
        }
    }
}
