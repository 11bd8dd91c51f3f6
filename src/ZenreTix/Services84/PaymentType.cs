/*
 * Carries a payment type list item as an integer Id plus Value and Tooltip strings, serialized
 * under the Services84 contract namespace with its members written in Order 10, 11 and 12.
 */
namespace ZenreTix.Services84
{
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
public class PaymentType : Carrier
{
public PaymentType() { }
/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 10)]
    public System.Int32 Id { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 11)]
    public System.String Value { get; set; }

/// <summary> </summary>
[System.Runtime.Serialization.DataMember(Order = 12)]
    public System.String Tooltip { get; set; }
}
}
