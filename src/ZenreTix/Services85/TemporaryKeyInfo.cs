/*
 * A data contract describing a temporary key: its domain, a target id, a person id and an expired
 * flag. It only carries these values. IsExpired is a stored flag that whoever fills the contract
 * sets; nothing here computes it.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class TemporaryKeyInfo : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public TemporaryKeyDomain Domain { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int TargetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsExpired { get; set; }
    }
}
