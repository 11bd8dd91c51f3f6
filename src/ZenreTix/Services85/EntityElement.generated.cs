/*
 * Holds one entity element as a value, a stripped value and a description.
 */
namespace ZenreTix.Services85;
using ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class EntityElement : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string Value
    {
        get; set;
    }
    
    /// <summary>
    /// StrippedValue is stored as sent and is not computed from Value in this class. The two can
    /// therefore disagree.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string StrippedValue
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string Description
    {
        get; set;
    }
}
