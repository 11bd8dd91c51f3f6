/*
 * Adds an integer DefaultValue and the string MdoListName to the shared field description; both
 * are data members, and ToString lists them after the base text as prefixed lines.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoMdoList : FieldInfoBase {
        
        [DataMemberAttribute()]
        public virtual int DefaultValue {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual string MdoListName {
            get;
            set;
        }
        public override string ToString() {
            return this.ToString("");
        }
        
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            // The integer is printed without a null check because it always has a value, which is
            // 0 when unset.
            value.Append((prefix + ("DefaultValue = " + (this.DefaultValue.ToString() + " \n"))));
            // A null MdoListName prints the word "null" rather than calling ToString on a null
            // reference.
            if ((this.MdoListName != null)) {
                value.Append((prefix + ("MdoListName = " + (this.MdoListName.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "MdoListName = null \n" ));
            }
            return value.ToString();
        }
    }
}
