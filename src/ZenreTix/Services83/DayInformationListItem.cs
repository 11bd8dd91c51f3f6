/*
 * Summary of one calendar day, pairing Date with an activity summary and a RedLetterSummary
 * holiday summary; either summary object may be null when not sent.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class DayInformationListItem : Carrier
	{
		public DayInformationListItem() { }
		[DataMember(Order = 10)] public ActivitySummary ActivityInformation { get; set; }
		[DataMember(Order = 11)] public RedLetterSummary RedLetterInformation { get; set; }
		[DataMember(Order = 12)] public DateTime Date { get; set; }
	}
}
