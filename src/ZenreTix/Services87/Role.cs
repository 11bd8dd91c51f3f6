/*
 * Holds an id, a display value and a tooltip for a role. It is a Carrier data contract with Order
 * 10 to 12, shaped like Reason.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region Role
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class Role:Carrier
	{
		public Role()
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
