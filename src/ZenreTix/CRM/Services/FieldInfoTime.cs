/*
 * Adds a DateTime DefaultValue and an IsDefaultNow flag to the shared field description and lists
 * both after the base text in the prefixed dump.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoTime : FieldInfoBase {
        
        [DataMemberAttribute()]
        public virtual System.DateTime DefaultValue {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual bool IsDefaultNow {
            get;
            set;
        }
        public override string ToString() {
            return this.ToString("");
        }
        
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            // DateTime.ToString uses the current culture's format, and an unset value is
            // DateTime.MinValue, so a new instance prints that minimum date rather than "null".
            value.Append((prefix + ("DefaultValue = " + (this.DefaultValue.ToString() + " \n"))));
            value.Append((prefix + ("IsDefaultNow = " + (this.IsDefaultNow.ToString() + " \n"))));
            return value.ToString();
        }
    }
}
