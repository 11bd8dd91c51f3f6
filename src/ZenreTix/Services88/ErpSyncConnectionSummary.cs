/*
 * Summarises one sync connection for display: name, description, active and deleted flags, a
 * LastSync time that stays DateTime.MinValue when unset, and an array of ErpSyncActorSummary
 * entries, serialized in Order 10 to 15.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ErpSyncConnectionSummary : Carrier
	{
		public ErpSyncConnectionSummary()
		{
		}

		[DataMember(Order = 10)]
		public string DisplayName { get; set; }

		[DataMember(Order = 11)]
		public string DisplayDescription { get; set; }

		[DataMember(Order = 12)]
		public bool Active { get; set; }

		[DataMember(Order = 13)]
		public bool Deleted { get; set; }

		[DataMember(Order = 14)]
		public DateTime LastSync { get; set; }

		[DataMember(Order = 15)]
		public ErpSyncActorSummary[] Actors { get; set; }
	}
}
