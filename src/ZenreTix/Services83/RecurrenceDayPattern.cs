/*
 * Pairs an int Cycle with a RecurrenceDailyPattern value. Neither is range-checked, so a Cycle of
 * 0 or below is held as given.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class RecurrenceDayPattern
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public int Cycle { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public RecurrenceDailyPattern Pattern { get; set; }
	}
}
