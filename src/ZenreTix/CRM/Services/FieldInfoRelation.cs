/*
 * Adds five data members to the shared field description: an integer DefaultValue, TargetTable and
 * TargetLabel strings, a UseDropDown flag and an MdoListName string. ToString writes them after
 * the base text in declaration order, one prefixed "Name = value \n" line each.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoRelation : FieldInfoBase {
        
        [DataMemberAttribute()]
        public virtual int DefaultValue {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual string TargetTable {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual string TargetLabel {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual bool UseDropDown {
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
        
        /// <summary>
        /// The prefix is added to every line here and is also handed to the base class, so the
        /// whole dump shares one indentation.
        /// </summary>
        public override string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append(base.ToString(prefix));
            // Value-typed members, the int and the bool, are printed directly; each of the three
            // string members goes through its own null check so an unset string prints as "null".
            value.Append((prefix + ("DefaultValue = " + (this.DefaultValue.ToString() + " \n"))));
            if ((this.TargetTable != null)) {
                value.Append((prefix + ("TargetTable = " + (this.TargetTable.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "TargetTable = null \n" ));
            }
            if ((this.TargetLabel != null)) {
                value.Append((prefix + ("TargetLabel = " + (this.TargetLabel.ToString() + " \n"))));
            }
            else {
                value.Append((prefix + "TargetLabel = null \n" ));
            }
            // bool.ToString yields "True" or "False", so with an empty prefix a set flag prints
            // "UseDropDown = True \n".
            value.Append((prefix + ("UseDropDown = " + (this.UseDropDown.ToString() + " \n"))));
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
