/*
 * Pairs a person entity with a flag telling whether that person was created; being a Carrier, its
 * base members serialize before these, which start at Order 10.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ResolvedPerson : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public PersonEntity Person { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool PersonCreated { get; set; }
    }
}
