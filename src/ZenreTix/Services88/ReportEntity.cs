/*
 * Describes one report by its id, category, layout, name and description, the associate and
 * template ids it refers to, and a published flag.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class ReportEntity : Carrier
	{
		public ReportEntity() { }
		/// <summary>
		/// DataContractSerializer writes base-type members before these, so the Order values,
		/// starting at 10, only rank members within this class.
		/// </summary>
		[DataMember( Order = 10 )]
		public int ReportId { get; set; }
		[DataMember( Order = 11 )]
		public ReportCategory ReportCategory { get; set; }
		[DataMember( Order = 12 )]
		public string Description { get; set; }
		[DataMember( Order = 13 )]
		public ReportLayout ReportLayout { get; set; }
		[DataMember( Order = 14 )]
		public string Name { get; set; }
		/// <summary>
		/// AssociateId and TemplateId are plain ids rather than nested objects, and they stay 0
		/// when their elements are absent.
		/// </summary>
		[DataMember( Order = 15 )]
		public int AssociateId { get; set; }
		[DataMember( Order = 16 )]
		public int TemplateId { get; set; }
		[DataMember( Order = 17 )]
		public bool Published { get; set; }
	}
}
