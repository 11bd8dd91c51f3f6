/*
 * Flags whether a date is a holiday in the own country and whether it is one in another country.
 * It is used as RedLetterInformationListItem.RedLetterInformation, and both flags default to
 * false.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RedLetterSummary
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RedLetterSummary:Carrier
	{
		public RedLetterSummary()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public bool IsOwnCountryHoliday
		{
			get;set;
		}

		[DataMember(Order=11)]
		public bool IsOtherCountryHoliday
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
