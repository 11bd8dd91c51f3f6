/*
 * Groups the contacts asked about, the person asked about and a sales rep person, as a Carrier
 * data contract.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region SalesActivity
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class SalesActivity:Carrier
	{
		public SalesActivity()
		{
		}

		#region Properties
		/// <summary>
		/// RequestedContacts is an array that stays null unless set, while RequestedPerson and
		/// SalesRep are single Person references.
		/// </summary>
		[DataMember(Order=10)]
		public Contact[] RequestedContacts
		{
			get;set;
		}

		[DataMember(Order=11)]
		public Person RequestedPerson
		{
			get;set;
		}

		[DataMember(Order=12)]
		public Person SalesRep
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
