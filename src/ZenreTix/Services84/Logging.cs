/*
 * Declares an empty data contract type that derives from Carrier and adds no members of its own.
 */
namespace ZenreTix.Services84
{
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class Logging : Carrier {
  }
}
