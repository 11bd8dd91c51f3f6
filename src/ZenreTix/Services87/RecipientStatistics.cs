/*
 * Reports counts over a set of recipients: the total, the valid postal, email and fax addresses,
 * and the recipients with no address or with no fax or email.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RecipientStatistics
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RecipientStatistics:Carrier
	{
		public RecipientStatistics()
		{
		}

		#region Properties
		/// <summary>
		/// Total is stored as given and is not summed from the other five counts; each int is 0
		/// unless set.
		/// </summary>
		[DataMember(Order=10)]
		public int Total
		{
			get;set;
		}

		[DataMember(Order=11)]
		public int ValidPostalAddresses
		{
			get;set;
		}

		[DataMember(Order=12)]
		public int ValidEmailAddresses
		{
			get;set;
		}

		[DataMember(Order=13)]
		public int ValidFaxNumbers
		{
			get;set;
		}

		[DataMember(Order=14)]
		public int NoAddresses
		{
			get;set;
		}

		[DataMember(Order=15)]
		public int NoFaxOrEmails
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
