/*
 * Empty Services84 carrier that adds no data members of its own.
 */
namespace ZenreTix.Services84
{
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class Cache : Carrier {
  }
}
