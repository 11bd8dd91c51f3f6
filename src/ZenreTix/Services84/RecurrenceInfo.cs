/*
 * Describes a recurrence as a start and end date and an end type, a pattern selector with four
 * sub-pattern members, explicit dates, a counter and a flag.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class RecurrenceInfo
	{
		public RecurrenceInfo()
		{
		}

		[DataMember(Order = 0)]
		public int RecurrenceId { get; set; }

		[DataMember(Order = 1)]
		public System.DateTime StartDate { get; set; }

		[DataMember(Order = 2)]
		public System.DateTime EndDate { get; set; }

		[DataMember(Order = 3)]
		public RecurrenceEndType RecurrenceEndType { get; set; }

		/// <summary>
		/// Pattern sits beside all four sub-pattern members, and nothing here enforces that only
		/// the matching one is filled.
		/// </summary>
		[DataMember(Order = 4)]
		public RecurrencePattern Pattern { get; set; }

		[DataMember(Order = 5)]
		public RecurrenceDayPattern DayPattern { get; set; }

		[DataMember(Order = 6)]
		public RecurrenceWeekPattern WeekPattern { get; set; }

		[DataMember(Order = 7)]
		public RecurrenceMonthPattern MonthPattern { get; set; }

		[DataMember(Order = 8)]
		public RecurrenceYearPattern YearPattern { get; set; }

		[DataMember(Order = 9)]
		public RecurrenceDate[] Dates { get; set; }

		/// <summary>
		/// RecurrenceCounter and EndDate are independent members; RecurrenceEndType sits beside
		/// them and nothing here clears the one it does not use.
		/// </summary>
		[DataMember(Order = 10)]
		public int RecurrenceCounter { get; set; }

		[DataMember(Order = 11)]
		public bool IsRecurrence { get; set; }
	}
}
