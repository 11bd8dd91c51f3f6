    /*
     * Carries one product-category item as an int Id, a Value text and a Tooltip. It uses the same
     * shape and Order 10 to 12 numbering as Rating, Reason, ReasonSold and ReasonStalled.
     */
    using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ProductCategory : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }
    }
}
