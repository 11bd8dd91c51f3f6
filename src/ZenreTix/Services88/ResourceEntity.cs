/*
 * A resource record with an id, name, rank, tooltip and deleted flag, plus a location flag and a
 * location address.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class ResourceEntity : Carrier
	{
		public ResourceEntity() { }
		[DataMember( Order = 10 )]
		public Int32 ResourceId { get; set; }
		[DataMember( Order = 11 )]
		public String Name { get; set; }
		[DataMember( Order = 12 )]
		public Int16 Rank { get; set; }
		[DataMember( Order = 13 )]
		public String Tooltip { get; set; }
		/// <summary>
		/// Deleted is a bool here, while RoleEntity.Deleted is an Int16.
		/// </summary>
		[DataMember( Order = 14 )]
		public bool Deleted { get; set; }
		/// <summary>
		/// IsLocation and LocationAddress are independent fields, and nothing here ties a set flag
		/// to a filled address.
		/// </summary>
		[DataMember( Order = 15 )]
		public bool IsLocation { get; set; }
		[DataMember( Order = 16 )]
		public String LocationAddress { get; set; }
	}
}
