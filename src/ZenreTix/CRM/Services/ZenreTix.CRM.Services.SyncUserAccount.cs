/*
 * Serializable record pairing an account id with an associate's id and name. ToString(prefix)
 * dumps it as three prefixed lines, and ToString() uses no prefix.
 */
namespace ZenreTix.CRM.Services {
    /// <code>
    /// SyncUserAccount : Carrier
    /// </code>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SyncUserAccount : Carrier {
        public SyncUserAccount() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AccountId {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string AssociateName {get; set;}
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AssociateId {get; set;}
        
        public override string ToString() {
            return ToString("");
        }
        
        public string ToString(string prefix) {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            // The two ints always print, as 0 if unset; only AssociateName has a null branch. For
            // example, prefix "" and AccountId 4 give "AccountId = 4 \n" as the first line.
            retval.Append((prefix + ("AccountId = " + (AccountId.ToString() + " \n"))));
            if ((AssociateName != null)) {
                retval.Append((prefix + ("AssociateName = " + (AssociateName.ToString() + " \n"))));
            }
            else {
                retval.Append((prefix + "AssociateName = null \n"));
            }
            retval.Append((prefix + ("AssociateId = " + (AssociateId.ToString() + " \n"))));
            return retval.ToString();
        }
    }
}
