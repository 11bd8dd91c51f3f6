/*
 * Carries the day texts for one date, split into own-country and other-country lists, and serves
 * as the RedLetterDetails part of RedLetterInformationListItem.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RedLetterDetails
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RedLetterDetails:Carrier
	{
		public RedLetterDetails()
		{
		}

		#region Properties
		/// <summary>
		/// Both arrays are null, not empty, until they are set.
		/// </summary>
		[DataMember(Order=10)]
		public string[] OwnCountryDayTexts
		{
			get;set;
		}

		[DataMember(Order=11)]
		public string[] OtherCountryDayTexts
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
