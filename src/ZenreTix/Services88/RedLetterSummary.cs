/*
 * Two flags telling whether a date is a holiday in the own country and in other countries; both
 * default to false.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class RedLetterSummary : Carrier
	{
		public RedLetterSummary() { }
		[DataMember( Order = 10 )]
		public bool IsOwnCountryHoliday { get; set; }
		[DataMember( Order = 11 )]
		public bool IsOtherCountryHoliday { get; set; }
	}
}
