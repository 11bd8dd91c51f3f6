/*
 * Adds an integer DefaultValue and three flags, UseDays, UseHours and UseMinutes, to the shared
 * field description, all data members; ToString prints each as its own prefixed line after the
 * base text.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoTimeSpan : FieldInfoBase {
        
        [DataMemberAttribute()]
        public virtual int DefaultValue {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual bool UseDays {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual bool UseHours {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual bool UseMinutes {
            get;
            set;
        }
        public override string ToString() {
            return this.ToString("");
        }
        
        /// <summary>
        /// With prefix "  " and DefaultValue 90 the first added line reads "  DefaultValue = 90
        /// \n", and the flags follow in the order days, hours, minutes.
        /// </summary>
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            // None of these members can be null, so no checks are needed; an unset instance prints
            // 0 followed by three "False" lines.
            value.Append((prefix + ("DefaultValue = " + (this.DefaultValue.ToString() + " \n"))));
            value.Append((prefix + ("UseDays = " + (this.UseDays.ToString() + " \n"))));
            value.Append((prefix + ("UseHours = " + (this.UseHours.ToString() + " \n"))));
            value.Append((prefix + ("UseMinutes = " + (this.UseMinutes.ToString() + " \n"))));
            return value.ToString();
        }
    }
}
