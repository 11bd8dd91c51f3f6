/*
 * Holds the day-based recurrence settings that RecurrenceInfo keeps in DayPattern: a Cycle count
 * and a RecurrenceDailyPattern choice, serialized from Order 0.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RecurrenceDayPattern
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RecurrenceDayPattern
	{
		public RecurrenceDayPattern()
		{
		}

		#region Properties
		/// <summary>
		/// Cycle is 0 until set.
		/// </summary>
		[DataMember(Order=0)]
		public int Cycle
		{
			get;set;
		}

		[DataMember(Order=1)]
		public RecurrenceDailyPattern Pattern
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
