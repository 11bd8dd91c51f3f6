/*
 * Data contract holding counts of busy and free activities plus a busy percentage. PercentageBusy
 * is a plain settable value and is never computed here from the two counts.
 */
namespace ZenreTix.Services84
{
  using System;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Summary description for ActivitySummary.
  /// </summary>
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [Serializable]
  public class ActivitySummary : Carrier
  {
    public ActivitySummary()
    {
    }

    [DataMember(Order = 10)]
    public int NumBusyActivities { get; set; }

    [DataMember(Order = 11)]
    public int NumFreeActivities { get; set; }

    [DataMember(Order = 12)]
    public int PercentageBusy { get; set; }
  }
}
