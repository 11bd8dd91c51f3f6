/*
 * Holds the weekly recurrence settings for RecurrenceInfo.WeekPattern, a Cycle and a Weekdays
 * value, serialized from Order 0 with no Carrier members.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RecurrenceWeekPattern
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RecurrenceWeekPattern
	{
		public RecurrenceWeekPattern()
		{
		}

		#region Properties
		[DataMember(Order=0)]
		public int Cycle
		{
			get;set;
		}

		/// <summary>
		/// Weekdays is typed as a single Weekday, despite its plural name.
		/// </summary>
		[DataMember(Order=1)]
		public Weekday Weekdays
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
