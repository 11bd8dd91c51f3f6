/*
 * Holds one field's right, type name and maximum length. Instances are the values of
 * FieldPropertyDictionary. It is not a Carrier, so its Order starts at 0.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class FieldProperty
{
    
    /// <summary>
    /// FieldRight is an object reference and is null when not sent.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public global::ZenreTix.Services85.FieldRight FieldRight
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public string FieldType
    {
        get; set;
    }
    
    /// <summary>
    /// FieldLength is a plain int that is 0 when unset.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public int FieldLength
    {
        get; set;
    }
    
}
