/*
 * Pairs an EFieldRight mask with a textual reason.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class FieldRight
{
    
    /// <summary>
    /// Mask holds the enum's zero value when unset. Reason is then null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public global::ZenreTix.Services85.EFieldRight Mask
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string Reason
    {
        get; set;
    }
    
}
