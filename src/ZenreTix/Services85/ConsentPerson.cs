    /*
     * Carries one consent record linking a person id to a consent source, legal base and purpose,
     * with a free-text comment, under the Services85 contract namespace rather than Services84.
     */
    using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ConsentPerson : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentPersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ConsentSource ConsentSource { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public LegalBase LegalBase { get; set; }
        
        /// <summary>
        /// PersonId is a plain int, so an absent element reads as 0, while the consent part members
        /// stay at their defaults.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ConsentPurpose ConsentPurpose { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Comment { get; set; }
    }
}
