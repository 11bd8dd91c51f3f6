/*
 * Pairs one Date with a RedLetterSummary of holiday flags and a RedLetterDetails of day texts, as
 * one Carrier-based list entry.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RedLetterInformationListItem
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RedLetterInformationListItem:Carrier
	{
		public RedLetterInformationListItem()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public System.DateTime Date
		{
			get;set;
		}

		/// <summary>
		/// The summary member is named RedLetterInformation, and that name is also its element name
		/// on the wire.
		/// </summary>
		[DataMember(Order=11)]
		public RedLetterSummary RedLetterInformation
		{
			get;set;
		}

		[DataMember(Order=12)]
		public RedLetterDetails RedLetterDetails
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
