/*
 * Data contract holding two arrays of holiday texts for one date: one for the own country and one
 * for other countries.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class RedLetterDetails : Carrier
	{
		public RedLetterDetails() { }
		/// <summary>
		/// Either array may arrive null when its element is absent.
		/// </summary>
		[DataMember( Order = 10 )]
		public String[] OwnCountryDayTexts { get; set; }
		[DataMember( Order = 11 )]
		public String[] OtherCountryDayTexts { get; set; }
	}
}
