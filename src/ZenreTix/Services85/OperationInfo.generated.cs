/*
 * Describes one operation by key, encoded display name and encoded lead texts.
 * FieldValueInfo.OperationInfos lists instances of it.
 */
namespace ZenreTix.Services85;
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class OperationInfo : global::ZenreTix.Services85.Carrier
{
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public string Key
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string EncodedDisplayName
    {
        get; set;
    }
    
    /// <summary>
    /// The lead texts are kept encoded and are not decoded here. The array is null when not sent.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string[] EncodedLeadTexts
    {
        get; set;
    }
}
