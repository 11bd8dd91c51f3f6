/*
 * Holiday day texts for a date, split into one array for the own country and one for other
 * countries; either array may be null.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class RedLetterDetails : Carrier
	{
		public RedLetterDetails() { }
		[DataMember(Order = 10)] public string[] OwnCountryDayTexts { get; set; }
		[DataMember(Order = 11)] public string[] OtherCountryDayTexts { get; set; }
	}
}
