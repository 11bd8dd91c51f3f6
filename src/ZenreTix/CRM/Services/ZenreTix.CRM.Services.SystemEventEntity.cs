/*
 * Describes one system event as a serializable data contract: id, scope, timing, key and message
 * texts, counters, and the associate that activated it. ToString() forwards to ToString(prefix)
 * with an empty prefix. That method prints each member on one prefixed line in declaration order.
 * For ActivatedBy it writes either a heading plus the Associate's own prefixed dump with one more
 * tab, or a null line.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// SystemEventEntity : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SystemEventEntity : Carrier {
        public SystemEventEntity() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SystemEventId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.SystemEventScope Scope {get; set;}
        /// <summary>
        /// Eta and Registered are DateTime value types, so they are DateTime.MinValue when unset
        /// rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime Eta {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Eventkey {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Eventmess {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ExtraInfo {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Owner {get; set;}
        /// <summary>
        /// UpdatedCount is a short, so it holds at most 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short UpdatedCount {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime Registered {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Associate ActivatedBy {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append((prefix + ("SystemEventId = " + (SystemEventId.ToString() + " \n"))));
            // Enum.ToString prints the scope's member name, or the raw number for a value with no
            // name.
            retval.Append((prefix + ("Scope = " + (Scope.ToString() + " \n"))));
            // The DateTime text depends on the current culture.
            retval.Append((prefix + ("Eta = " + (Eta.ToString() + " \n"))));
            if ((Eventkey != null)) {
                retval.Append((prefix + ("Eventkey = " + (Eventkey.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Eventkey = null \n"));
            }
            if ((Eventmess != null)) {
                retval.Append((prefix + ("Eventmess = " + (Eventmess.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "Eventmess = null \n"));
            }
            retval.Append((prefix + ("ExtraInfo = " + (ExtraInfo.ToString() + " \n"))));
            retval.Append((prefix + ("Owner = " + (Owner.ToString() + " \n"))));
            retval.Append((prefix + ("UpdatedCount = " + (UpdatedCount.ToString() + " \n"))));
            retval.Append((prefix + ("Registered = " + (Registered.ToString() + " \n"))));
            // With prefix "", this writes "ActivatedBy: \n" and then calls the Associate dump with
            // "\t".
            if ((ActivatedBy != null)) {
                retval.Append((prefix + "ActivatedBy: \n"));
                retval.Append(ActivatedBy.ToString((prefix + "\t")));
            }
            else {
                retval.Append((prefix + "ActivatedBy = null \n"));
            }
            return retval.ToString();
        }
    }
}
