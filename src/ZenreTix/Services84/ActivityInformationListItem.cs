/*
 * Data contract carrying a date and an ActivitySummary. Date serializes first and
 * ActivityInformation second, after any base-class data members.
 */
namespace ZenreTix.Services84
{
  using System;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Summary description for ActivityInformationListItem.
  /// </summary>
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [Serializable]
  public class ActivityInformationListItem : Carrier
  {
    public ActivityInformationListItem()
    {
    }

    [DataMember(Order = 10)]
    public DateTime Date { get; set; }

    [DataMember(Order = 11)]
    public ActivitySummary ActivityInformation { get; set; }
  }
}
