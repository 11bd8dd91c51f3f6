using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Collects information about a specific sale type. Used when editing or creating a sale.
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class SaleTypeEntity : Carrier
	{
		#region Public Proterties
		/// <summary>
		/// PK.
		/// </summary>
		[DataMember( Order = 10 )]
		public int SaleTypeId { get; set; }
		/// <summary>
		/// The displayed name of the sale type.
		/// </summary>
		[DataMember( Order = 11 )]
		public String Name { get; set; }
		/// <summary>
		/// The help-text of the sale type.
		/// </summary>
		[DataMember( Order = 12 )]
		public String Tooltip { get; set; }
		/// <summary>
		/// Relative or absolute rank.
		/// </summary>
		[DataMember( Order = 13 )]
		public short Rank { get; set; }
		/// <summary>
		/// The unit used for the duration of the sale.
		/// </summary>
		[DataMember( Order = 14 )]
		public DurationUnit DurationUnit { get; set; }
		/// <summary>
		/// The duration in durationUnit-units of the sale.
		/// This value is used to calculate the endDate automatically.
		/// </summary>
		[DataMember( Order = 15 )]
		public int SaleDuration { get; set; }
		/// <summary>
		/// Allows for the grouping og sale types. A SaleTypeCategory is defined for each salesType.
		/// </summary>
		[DataMember( Order = 16 )]
		public int SaleTypeCatId { get; set; }
		/// <summary>
		/// True in case this sale type is deleted (not visible in normal mode).
		/// </summary>
		[DataMember( Order = 17 )]
		public bool Deleted { get; set; }
		/// <summary>
		/// Obsolete.
		/// </summary>
		[DataMember( Order = 18 )]
		public bool HasGuide { get; set; }
		/// <summary>
		/// Obsolete.
		/// </summary>
		[DataMember( Order = 19 )]
		public bool HasStakeholders { get; set; }
		/// <summary>
		/// Obsolete.
		/// </summary>
		[DataMember( Order = 20 )]
		public bool IsAutoAdvance { get; set; }
		/// <summary>
		/// Indicates whether or not to allow quote alternatives.
		/// </summary>
		[DataMember( Order = 21 )]
		public bool AllowQuoteAlternatives { get; set; }
		/// <summary>
		/// Specifies the default validity, in days, to be used for offers.
		/// </summary>
		[DataMember( Order = 22 )]
		public int DefaultQuoteValidity { get; set; }
		/// <summary>
		/// Specifies what template to use for quote lines in an offer.
		/// </summary>
		[DataMember( Order = 23 )]
		public int QuoteLinesTemplate { get; set; }
		/// <summary>
		/// Specifies what template to use for confirm lines in an offer.
		/// </summary>
		[DataMember( Order = 24 )]
		public int ConfirmationLinesTemplate { get; set; }
		/// <summary>
		/// Indicates whether or not MaxDiscountPercent has been defined.
		/// </summary>
		[DataMember( Order = 25 )]
		public bool MaxDiscountPercentSet { get; set; }
		/// <summary>
		/// Indicates whether or not MinEarningPercent has been defined.
		/// </summary>
		[DataMember( Order = 26 )]
		public bool MinEarningPercentSet { get; set; }
		/// <summary>
		/// Specifies limit in percent for the maximum discount allowed for quote lines.
		/// </summary>
		[DataMember( Order = 27 )]
		public int MaxDiscountPercent { get; set; }
		/// <summary>
		/// Specifies the minimum earning in percent for an offer.
		/// </summary>
		[DataMember( Order = 28 )]
		public int MinEarningPercent { get; set; }
		/// <summary>
		/// Specifies what type of quote lines grouping is preferred.
		/// </summary>
		[DataMember( Order = 29 )]
		public int GroupQuoteLinesBy { get; set; }
		/// <summary>
		/// Specifies what sort order to use for quote lines.
		/// </summary>
		[DataMember( Order = 30 )]
		public int SortGroupLinesBy { get; set; }
		/// <summary>
		/// Stages
		/// </summary>
		[DataMember( Order = 31 )]
		public SelectableMDOListItem[] Stages { get; set; }
		#endregion
	}
}
