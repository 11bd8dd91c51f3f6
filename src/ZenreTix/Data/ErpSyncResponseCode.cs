/*
 * Result codes for a sync request. NoError = 0, and the two error members follow implicitly as 1
 * and 2.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ErpSyncResponseCode
	{
		[EnumMember]
		NoError = 0,

		[EnumMember]
		ErrorConnectorHasConnections,

		[EnumMember]
		ErrorNotFound
	}
}
