/*
 * Holds a temporary key's domain, target id, person id and expiry flag for DataContract transfer.
 * ToString(prefix) prints one "prefix + Name = value" line per member, and ToString() calls it
 * with an empty prefix.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class TemporaryKeyInfo : Carrier
    {
        public TemporaryKeyInfo() { }
        [DataMember]
        public virtual TemporaryKeyDomain Domain
        {
            get;
            set;
        }
        [DataMember]
        public virtual int TargetId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int PersonId
        {
            get;
            set;
        }
        [DataMember]
        public virtual bool IsExpired
        {
            // IsExpired is a stored value set by whoever fills the object. Nothing in this class
            // computes it.
            get;
            set;
        }
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "Domain = " + Domain.ToString() + " \n");
            sb.Append(prefix + "TargetId = " + TargetId.ToString() + " \n");
            sb.Append(prefix + "PersonId = " + PersonId.ToString() + " \n");
            sb.Append(prefix + "IsExpired = " + IsExpired.ToString() + " \n");
            return sb.ToString();
        }
    }
}
