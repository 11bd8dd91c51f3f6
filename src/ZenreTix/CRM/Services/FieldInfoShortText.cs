/*
 * Adds a string DefaultValue, a short TextLength, a string FormatMask and an IsHtml flag to the
 * shared field description, all serialized as data members. ToString writes them after the base
 * text, checking only the two strings for null.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoShortText : FieldInfoBase {
        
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
        public virtual string FormatMask {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual bool IsHtml {
            get;
            set;
        }
        public override string ToString() {
            return this.ToString("");
        }
        
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            // The base text comes first, so the type-specific lines follow the shared ones in the
            // dump.
            value.Append(base.ToString(prefix));
            if ((this.DefaultValue != null)) {
                value.Append((prefix + ("DefaultValue = " + (this.DefaultValue.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "DefaultValue = null \n" ));
            }
            // TextLength is a short and has no null state; an unset value prints "TextLength = 0
            // \n" after the prefix.
            value.Append((prefix + ("TextLength = " + (this.TextLength.ToString() + " \n"))));
            if ((this.FormatMask != null)) {
                value.Append((prefix + ("FormatMask = " + (this.FormatMask.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "FormatMask = null \n" ));
            }
            // IsHtml prints as "True" or "False" from bool.ToString.
            value.Append((prefix + ("IsHtml = " + (this.IsHtml.ToString() + " \n"))));
            return value.ToString();
        }
    }
}
