/*
 * Holds the monthly recurrence settings for RecurrenceInfo.MonthPattern: a Cycle, a day number, a
 * weekday with a week of month, and the RecurrenceMonthlyPattern choice.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RecurrenceMonthPattern
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RecurrenceMonthPattern
	{
		public RecurrenceMonthPattern()
		{
		}

		#region Properties
		[DataMember(Order=0)]
		public int Cycle
		{
			get;set;
		}

		/// <summary>
		/// Day and the Weekday and WeekOfMonth pair are both carried, and this class does not
		/// choose between them.
		/// </summary>
		[DataMember(Order=1)]
		public int Day
		{
			get;set;
		}

		[DataMember(Order=2)]
		public Weekday Weekday
		{
			get;set;
		}

		[DataMember(Order=3)]
		public WeekOfMonth WeekOfMonth
		{
			get;set;
		}

		[DataMember(Order=4)]
		public RecurrenceMonthlyPattern Pattern
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
