/*
 * An Id, Value and Tooltip triple with the same shape as Role and SaleType, serialized in that
 * order under the shared contract namespace.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class RelationToOwner : Carrier
	{
		public RelationToOwner() { }
		[DataMember( Order = 10 )]
		public Int32 Id { get; set; }
		[DataMember( Order = 11 )]
		public String Value { get; set; }
		[DataMember( Order = 12 )]
		public String Tooltip { get; set; }
	}
}
