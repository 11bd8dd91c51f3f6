/*
 * Sale stage list entry: id, label and tooltip, plus an Int16 Probability, a Deleted flag and a
 * Rank.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class SaleStageEntity : Carrier
	{
		public SaleStageEntity() { }
		[DataMember( Order = 10 )]
		public Int32 SaleStageId { get; set; }
		[DataMember( Order = 11 )]
		public String Value { get; set; }
		[DataMember( Order = 12 )]
		public String Tooltip { get; set; }
		/// <summary>
		/// Probability uses the same Int16 type as Sale.Probability, and no range is enforced here.
		/// </summary>
		[DataMember( Order = 13 )]
		public Int16 Probability { get; set; }
		[DataMember( Order = 14 )]
		public bool Deleted { get; set; }
		[DataMember( Order = 15 )]
		public Int16 Rank { get; set; }
	}
}
