/*
 * Holiday entry for one Date, pairing the boolean RedLetterSummary flags with the RedLetterDetails
 * day texts. DayInformationListItem reuses the same summary type without the texts.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class RedLetterInformationListItem : Carrier
	{
		public RedLetterInformationListItem() { }
		[DataMember(Order = 10)] public DateTime Date { get; set; }
		[DataMember(Order = 11)] public RedLetterSummary RedLetterInformation { get; set; }
		[DataMember(Order = 12)] public RedLetterDetails RedLetterDetails { get; set; }
	}
}
