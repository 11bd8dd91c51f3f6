/*
 * Two flags telling whether a day is a holiday in the own country and in any other country; both
 * stay false when not sent.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class RedLetterSummary : Carrier
	{
		public RedLetterSummary() { }
		[DataMember(Order = 10)] public bool IsOwnCountryHoliday { get; set; }
		[DataMember(Order = 11)] public bool IsOtherCountryHoliday { get; set; }
	}
}
