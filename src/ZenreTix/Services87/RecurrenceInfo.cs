/*
 * Gathers one recurrence definition: its start and end dates, how it ends, which pattern applies,
 * one settings object per pattern kind, and the list of resulting dates.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RecurrenceInfo
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RecurrenceInfo
	{
		public RecurrenceInfo()
		{
		}

		#region Properties
		[DataMember(Order=0)]
		public int RecurrenceId
		{
			get;set;
		}

		[DataMember(Order=1)]
		public System.DateTime StartDate
		{
			get;set;
		}

		[DataMember(Order=2)]
		public System.DateTime EndDate
		{
			get;set;
		}

		[DataMember(Order=3)]
		public RecurrenceEndType RecurrenceEndType
		{
			get;set;
		}

		[DataMember(Order=4)]
		public RecurrencePattern Pattern
		{
			get;set;
		}

		/// <summary>
		/// DayPattern through YearPattern are separate references. The empty constructor fills none
		/// of them, so each stays null until it is assigned or deserialized, whichever kind Pattern
		/// names.
		/// </summary>
		[DataMember(Order=5)]
		public RecurrenceDayPattern DayPattern
		{
			get;set;
		}

		[DataMember(Order=6)]
		public RecurrenceWeekPattern WeekPattern
		{
			get;set;
		}

		[DataMember(Order=7)]
		public RecurrenceMonthPattern MonthPattern
		{
			get;set;
		}

		[DataMember(Order=8)]
		public RecurrenceYearPattern YearPattern
		{
			get;set;
		}

		/// <summary>
		/// Dates is null, not an empty array, unless it is set.
		/// </summary>
		[DataMember(Order=9)]
		public RecurrenceDate[] Dates
		{
			get;set;
		}

		[DataMember(Order=10)]
		public int RecurrenceCounter
		{
			get;set;
		}

		/// <summary>
		/// IsRecurrence is stored apart from Pattern and RecurrenceCounter, and this class derives
		/// neither value from the other.
		/// </summary>
		[DataMember(Order=11)]
		public bool IsRecurrence
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
