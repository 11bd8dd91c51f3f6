/*
 * Data-contract toggle that pairs a Name with a bool State; a State omitted from the payload reads
 * as false.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class CsFeatureToggle : Carrier
	{
		public CsFeatureToggle()
		{
		}
		[DataMember(Order=10)]
		public string Name { get; set; }

		[DataMember(Order=11)]
		public bool State { get; set; }

	}

}
