/*
 * Carries an integer DefaultValue on top of the shared field description and renders it after the
 * base class's text as one line of the prefixed dump that ToString produces.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoAttachment : FieldInfoBase {
        
        [DataMemberAttribute()]
        public virtual int DefaultValue {
            get;
            set;
        }
        public override string ToString() {
            // An empty prefix gives unindented lines, e.g. "DefaultValue = 0 \n" for an instance
            // whose value was never set.
            return this.ToString("");
        }
        
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            value.Append((prefix + ("DefaultValue = " + (this.DefaultValue.ToString() + " \n"))));
            return value.ToString();
        }
    }
}
