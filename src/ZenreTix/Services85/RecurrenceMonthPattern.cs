/*
 * Holds a Cycle, a Day number, a Weekday, a WeekOfMonth and a RecurrenceMonthlyPattern, ordered 0
 * to 4 with no base type.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
	[Serializable]
	public class RecurrenceMonthPattern
	{
		public RecurrenceMonthPattern()
		{
		}

		[DataMember(Order = 0)]
		public int Cycle { get; set; }

		[DataMember(Order = 1)]
		public int Day { get; set; }

		[DataMember(Order = 2)]
		public Weekday Weekday { get; set; }

		[DataMember(Order = 3)]
		public WeekOfMonth WeekOfMonth { get; set; }

		[DataMember(Order = 4)]
		public RecurrenceMonthlyPattern Pattern { get; set; }
	}
}
