/*
 * Holds one sold reason as id, display value and tooltip; the Order values 10 to 12 fix that
 * element order in the Services83 contract.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services83
{
	#region ReasonSold
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class ReasonSold:Carrier
	{
		public ReasonSold()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public int Id
		{
			get;set;
		}

		/// <summary>
		/// Value and Tooltip default to null until set, and nothing here checks them.
		/// </summary>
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
