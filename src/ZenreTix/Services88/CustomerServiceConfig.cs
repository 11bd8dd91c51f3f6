/*
 * Declares a serializable data contract type that derives from Carrier and adds no members of its
 * own.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerServiceConfig", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CustomerServiceConfig : Carrier
    {
    }
}
