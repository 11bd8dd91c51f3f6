/*
 * Carries one reason item as an int Id with Value and Tooltip text, Order 10 to 12. ReasonSold and
 * ReasonStalled have the same members but are separate contracts.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services85
{
	#region Reason
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public class Reason:Carrier
	{
		public Reason()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public int Id
		{
			get;set;
		}

		[DataMember(Order=11)]
		public string Value
		{
			get;set;
		}

		[DataMember(Order=12)]
		public string Tooltip
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
