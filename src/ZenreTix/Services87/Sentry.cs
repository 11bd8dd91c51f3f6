namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// A Senty signs and watches over the licenses of other members.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class Sentry : Carrier
  {
    /// <summary>
    /// Instantiates a new Sentry.
    /// (87.0.1.21)
    /// </summary>
    public Sentry()
    {
    }
  }
}
