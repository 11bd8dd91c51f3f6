/*
 * Carries one ERP connection as a data contract: an id, name and connected flag, the ERP field
 * metadata, the chosen CRM and ERP actor types and an array of ERP actor types, with members
 * serialized in Order 10 to 16.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ErpConnectionData : Carrier
	{
		public ErpConnectionData()
		{
		}

		[DataMember(Order = 10)]
		public int ErpConnectionId { get; set; }

		[DataMember(Order = 11)]
		public string ConnectionName { get; set; }

		[DataMember(Order = 12)]
		public bool Connected { get; set; }

		[DataMember(Order = 13)]
		public FieldMetadata[] ErpFields { get; set; }

		[DataMember(Order = 14)]
		public CrmActorType CrmActorType { get; set; }

		[DataMember(Order = 15)]
		public ErpActorType ErpActorType { get; set; }

		[DataMember(Order = 16)]
		public ErpActorType[] ErpActorTypes { get; set; }
	}
}
