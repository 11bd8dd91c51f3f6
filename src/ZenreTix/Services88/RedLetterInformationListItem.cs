/*
 * Pairs one Date with a RedLetterSummary of holiday flags and a RedLetterDetails of holiday texts
 * for that same date.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class RedLetterInformationListItem : Carrier
	{
		public RedLetterInformationListItem() { }
		/// <summary>
		/// If the element is missing, this keeps the DateTime default, DateTime.MinValue.
		/// </summary>
		[DataMember( Order = 10 )]
		public System.DateTime Date { get; set; }
		[DataMember( Order = 11 )]
		public RedLetterSummary RedLetterInformation { get; set; }
		[DataMember( Order = 12 )]
		public RedLetterDetails RedLetterDetails { get; set; }
	}
}
