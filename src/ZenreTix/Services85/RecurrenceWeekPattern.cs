/*
 * Holds a Cycle and a single Weekday member named Weekdays. It has no base type, and its Order
 * numbering starts at 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
	[Serializable]
	public class RecurrenceWeekPattern
	{
		public RecurrenceWeekPattern()
		{
		}

		[DataMember(Order = 0)]
		public int Cycle { get; set; }

		[DataMember(Order = 1)]
		public Weekday Weekdays { get; set; }
	}
}
