/*
 * Serializable tag with an id, a name and a tooltip. ToString(prefix) writes them as three
 * prefixed lines, and ToString() uses no prefix.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// Tag : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Tag : Carrier {
        public Tag() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Id {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name {get; set;}
        /// <summary>
        /// The property is spelled ToolTip with a capital T, unlike Tooltip in Source. With no Name
        /// on the attribute, the serialized member name follows the property name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ToolTip {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            // For example, Id 5, Name "x" and a null ToolTip with prefix "\t" give "\tId = 5
            // \n\tName = x \n\tToolTip = null \n".
            retval.Append((prefix + ("Id = " + (Id.ToString() + " \n"))));
            if ((Name != null)) {
                retval.Append((prefix + ("Name = " + (Name.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Name = null \n"));
            }
            if ((ToolTip != null)) {
                retval.Append((prefix + ("ToolTip = " + (ToolTip.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "ToolTip = null \n"));
            }
            return retval.ToString();
        }
    }
}
