/*
 * An Id, Value and Tooltip list entry with exactly the same fields as RelationToOwner and
 * SaleType.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class Role : Carrier
	{
		public Role() { }
		[DataMember( Order = 10 )]
		public Int32 Id { get; set; }
		[DataMember( Order = 11 )]
		public String Value { get; set; }
		[DataMember( Order = 12 )]
		public String Tooltip { get; set; }
	}
}
