/*
 * Full role record: id, name, tooltip, RoleType and rank, the create and update dates with the
 * associates for each, and DataRights.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class RoleEntity : Carrier
	{
		public RoleEntity() { }
		[DataMember( Order = 10 )]
		public Int32 RoleId { get; set; }
		[DataMember( Order = 11 )]
		public String Name { get; set; }
		[DataMember( Order = 12 )]
		public String Tooltip { get; set; }
		[DataMember( Order = 13 )]
		public RoleType RoleType { get; set; }
		/// <summary>
		/// Deleted and UseCategories are Int16 rather than bool, so the contract accepts any 16-bit
		/// value here.
		/// </summary>
		[DataMember( Order = 14 )]
		public Int16 Deleted { get; set; }
		[DataMember( Order = 15 )]
		public Int16 Rank { get; set; }
		/// <summary>
		/// Created and Updated keep DateTime.MinValue when their elements are absent.
		/// </summary>
		[DataMember( Order = 16 )]
		public System.DateTime Created { get; set; }
		[DataMember( Order = 17 )]
		public Int16 UseCategories { get; set; }
		/// <summary>
		/// CreatedBy and UpdatedBy are nested Associate objects, and a null one is written as nil.
		/// </summary>
		[DataMember( Order = 18 )]
		public Associate CreatedBy { get; set; }
		[DataMember( Order = 19 )]
		public System.DateTime Updated { get; set; }
		[DataMember( Order = 20 )]
		public Associate UpdatedBy { get; set; }
		[DataMember( Order = 21 )]
		public DataRights DataRights { get; set; }
	}
}
