/*
 * Holds one stalled reason as id, display value and tooltip for the Services83 contract, in the
 * element order set by Order 10 to 12.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services83
{
	#region ReasonStalled
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class ReasonStalled:Carrier
	{
		public ReasonStalled()
		{
		}

		#region Properties
		/// <summary>
		/// Id defaults to 0 on a new instance.
		/// </summary>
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
