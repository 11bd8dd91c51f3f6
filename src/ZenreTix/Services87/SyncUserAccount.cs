/*
 * Links an account id to an associate id and name as a data contract. The name is stored rather
 * than looked up from the id, so the two can disagree.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class SyncUserAccount : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int AccountId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string AssociateName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int AssociateId { get; set; }
    }
}
