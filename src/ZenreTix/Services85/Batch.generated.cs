/*
 * Adds no members of its own, so it serializes only Carrier's TableRight and FieldProperties.
 */
namespace ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class Batch : global::ZenreTix.Services85.Carrier
{
    
}
