/*
 * Holds the yearly recurrence settings for RecurrenceInfo.YearPattern. It has the same five
 * members and Order layout as RecurrenceMonthPattern, but with a RecurrenceYearlyPattern choice.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RecurrenceYearPattern
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RecurrenceYearPattern
	{
		public RecurrenceYearPattern()
		{
		}

		#region Properties
		[DataMember(Order=0)]
		public int Cycle
		{
			get;set;
		}

		/// <summary>
		/// Day and the Weekday and WeekOfMonth pair are carried side by side, and this class does
		/// not choose between them.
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
		public RecurrenceYearlyPattern Pattern
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
