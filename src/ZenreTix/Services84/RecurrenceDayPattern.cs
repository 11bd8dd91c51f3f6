/*
 * Pairs an integer cycle with a daily pattern value for a daily recurrence.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class RecurrenceDayPattern
	{
		public RecurrenceDayPattern()
		{
		}

		[DataMember(Order = 0)]
		public int Cycle { get; set; }

		[DataMember(Order = 1)]
		public RecurrenceDailyPattern Pattern { get; set; }
	}
}
