/*
 * Adds no members of its own, so its text dump is exactly the base class's output for the given
 * prefix; the parameterless ToString passes an empty prefix.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoBlob : FieldInfoBase {
        public override string ToString() {
            return this.ToString("");
        }
        
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            return value.ToString();
        }
    }
}
