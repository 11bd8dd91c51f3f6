/*
 * Summarises one ERP actor type: the actor type, a flag for whether mappings exist, and the
 * defaults and mappings held as plain strings, serialized in Order 10 to 13.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ErpSyncActorSummary : Carrier
	{
		public ErpSyncActorSummary()
		{
		}

		[DataMember(Order = 10)]
		public ErpActorType ActorType { get; set; }

		[DataMember(Order = 11)]
		public bool HasMappings { get; set; }

		[DataMember(Order = 12)]
		public string Defaults { get; set; }

		[DataMember(Order = 13)]
		public string Mappings { get; set; }
	}
}
