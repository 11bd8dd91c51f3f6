/*
 * Carries an Id, Value and Tooltip triple shaped like MrMrs; System.Int32 and System.String are
 * just the full names of int and string.
 */
namespace ZenreTix.Services84
{
 [System.Serializable]
[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
public class PaymentTerm : Carrier
{
public PaymentTerm() { }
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
