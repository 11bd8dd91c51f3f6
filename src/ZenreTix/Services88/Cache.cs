/*
 * Declares no members of its own; its contract is entirely Carrier's.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Name="Cache", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class Cache : Carrier
    {
    }
}
