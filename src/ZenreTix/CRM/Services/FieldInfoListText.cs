/*
 * Adds a string DefaultValue, a short TextLength and a string array of Choices, all data members,
 * to the shared field description; ToString appends them after the base text in that fixed order,
 * one prefixed line each.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoListText : FieldInfoBase {
        
        [DataMemberAttribute()]
        public virtual string DefaultValue {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual short TextLength {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual string[] Choices {
            get;
            set;
        }
        public override string ToString() {
            return this.ToString("");
        }
        
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            // Reference-typed members are checked for null and printed as "null", while the short
            // TextLength is a value type and is printed unconditionally, e.g. "TextLength = 0"
            // when unset.
            if ((this.DefaultValue != null)) {
                value.Append((prefix + ("DefaultValue = " + (this.DefaultValue.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "DefaultValue = null \n" ));
            }
            value.Append((prefix + ("TextLength = " + (this.TextLength.ToString() + " \n"))));
            // A null Choices array prints "Choices = null"; an empty array is not null and takes
            // the other branch.
            if ((this.Choices != null)) {
                value.Append((prefix + ("Choices = " + (this.Choices.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "Choices = null \n" ));
            }
            return value.ToString();
        }
    }
}
