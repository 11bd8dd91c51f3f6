/*
 * Base data contract for most data classes here, carrying table rights and a per-field property
 * dictionary. Its members take Order 0 and 1. DataContractSerializer writes base members before
 * derived ones, so each derived class numbers its own members from 10 and they follow these two.
 */
namespace ZenreTix.Services85;
using ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class Carrier
{
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public global::ZenreTix.Services85.TableRight TableRight
    {
        get; set;
    }
    
    /// <summary>
    /// Both members default to null and may be absent from a message. IsRequired is not set, so a
    /// missing element leaves null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public global::ZenreTix.Services85.FieldPropertyDictionary FieldProperties
    {
        get; set;
    }
    
}
