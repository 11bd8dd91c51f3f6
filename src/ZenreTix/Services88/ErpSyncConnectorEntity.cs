using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// A registered ERP connector endpoint. Deleted connectors can still be returned, so check
	/// Deleted before using URL.
	/// </summary>
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ErpSyncConnectorEntity : Carrier
	{
		public ErpSyncConnectorEntity()
		{
		}

		/// <summary>
		/// Id of the connector
		/// </summary>
		[DataMember(Order = 10)]
		public int ErpConnectorId { get; set; }

		/// <summary>
		/// Displayname of the connector
		/// </summary>
		[DataMember(Order = 11)]
		public string DisplayName { get; set; }

		/// <summary>
		/// Url of the connector
		/// </summary>
		[DataMember(Order = 12)]
		public string URL { get; set; }

		/// <summary>
		/// Indicates if the connector is deleted
		/// </summary>
		[DataMember(Order = 13)]
		public bool Deleted { get; set; }
	}
}
