/*
 * Data-contract entry for one Date with an ActivitySummary and a RedLetterSummary; a missing Date
 * deserializes as DateTime.MinValue, not null.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class DayInformationListItem : Carrier
	{
		public DayInformationListItem()
		{
		}
		[DataMember(Order=10)]
		public ActivitySummary ActivityInformation { get; set; }

		[DataMember(Order=11)]
		public RedLetterSummary RedLetterInformation { get; set; }

		[DataMember(Order=12)]
		public DateTime Date { get; set; }

	}

}
