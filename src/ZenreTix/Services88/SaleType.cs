/*
 * An Id, Value and Tooltip list entry like Role and RelationToOwner; Sale refers to one by
 * SaleTypeId and SaleEntity holds it as SaleType.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class SaleType : Carrier
	{
		public SaleType() { }
		[DataMember( Order = 10 )]
		public Int32 Id { get; set; }
		[DataMember( Order = 11 )]
		public String Value { get; set; }
		[DataMember( Order = 12 )]
		public String Tooltip { get; set; }
	}
}
