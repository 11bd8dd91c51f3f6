/*
 * Holds LinkName and LinkValue as two strings that may be null and renders them after the base
 * text, one prefixed line each, so a dump shows which of the two are set.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoDynamicLink : FieldInfoBase {
        
        [DataMemberAttribute()]
        public virtual string LinkName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual string LinkValue {
            get;
            set;
        }
        public override string ToString() {
            return this.ToString("");
        }
        
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            // A null string is written as the literal word "null" instead of calling ToString on
            // it, which would throw; with prefix "-" an unset name gives "-LinkName = null \n".
            if ((this.LinkName != null)) {
                value.Append((prefix + ("LinkName = " + (this.LinkName.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "LinkName = null \n" ));
            }
            if ((this.LinkValue != null)) {
                value.Append((prefix + ("LinkValue = " + (this.LinkValue.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "LinkValue = null \n" ));
            }
            return value.ToString();
        }
    }
}
