/*
 * Describes a numeric field with a double DefaultValue and an integer Precision, both serialized
 * as data members, and dumps them after the base text as prefixed "Name = value \n" lines.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoDecimal : FieldInfoBase {
        
        [DataMemberAttribute()]
        public virtual double DefaultValue {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual int Precision {
            get;
            set;
        }
        public override string ToString() {
            return this.ToString("");
        }
        
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            // double.ToString uses the current culture, so the decimal separator in this line can
            // differ between machines, e.g. "1.5" or "1,5".
            value.Append((prefix + ("DefaultValue = " + (this.DefaultValue.ToString() + " \n"))));
            value.Append((prefix + ("Precision = " + (this.Precision.ToString() + " \n"))));
            return value.ToString();
        }
    }
}
