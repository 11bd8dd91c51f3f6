/*
 * Page geometry for labels: paper width and height, orientation and four margins as unsigned
 * integers, plus the number of label columns and rows per sheet.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class ReportLabelLayoutEntity : Carrier
	{
		public ReportLabelLayoutEntity() { }
		[DataMember( Order = 10 )]
		public Int32 ReportLabelLayoutId { get; set; }
		[DataMember( Order = 11 )]
		public String Name { get; set; }
		[DataMember( Order = 12 )]
		public String Description { get; set; }
		[DataMember( Order = 13 )]
		public ReportPaperOrientation Orientation { get; set; }
		/// <summary>
		/// The sizes and margins are UInt32, so negative values cannot be represented, but nothing
		/// here checks that the margins fit inside the paper size.
		/// </summary>
		[DataMember( Order = 14 )]
		public UInt32 PaperWidth { get; set; }
		[DataMember( Order = 15 )]
		public UInt32 PaperHeight { get; set; }
		[DataMember( Order = 16 )]
		public UInt32 LeftMargin { get; set; }
		[DataMember( Order = 17 )]
		public UInt32 RightMargin { get; set; }
		[DataMember( Order = 18 )]
		public UInt32 TopMargin { get; set; }
		[DataMember( Order = 19 )]
		public UInt32 BottomMargin { get; set; }
		/// <summary>
		/// The counts are Int16 while the sizes are UInt32, so a column or row count above 32767
		/// cannot be carried.
		/// </summary>
		[DataMember( Order = 20 )]
		public Int16 CountColumns { get; set; }
		[DataMember( Order = 21 )]
		public Int16 CountRows { get; set; }
	}
}
