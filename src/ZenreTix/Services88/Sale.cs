/*
 * Flattened sale row in which each linked record appears as an id next to a display name, such as
 * ContactId with ContactName or ProjectId with ProjectName. Amounts, probability, status,
 * completion and dates sit alongside them. SaleEntity is the nested counterpart, where the same
 * links are full objects.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class Sale : Carrier
	{
		public Sale() { }
		[DataMember( Order = 10 )]
		public String ContactName { get; set; }
		[DataMember( Order = 11 )]
		public System.DateTime SaleDate { get; set; }
		[DataMember( Order = 12 )]
		public Int32 SaleId { get; set; }
		/// <summary>
		/// Probability is an Int16, and no range is enforced in this class.
		/// </summary>
		[DataMember( Order = 13 )]
		public Int16 Probability { get; set; }
		[DataMember( Order = 14 )]
		public String Title { get; set; }
		/// <summary>
		/// Amount, WeightedAmount, EarningPercent and Earning are independent doubles, and nothing
		/// here derives one from another or from Probability.
		/// </summary>
		[DataMember( Order = 15 )]
		public double Amount { get; set; }
		/// <summary>
		/// Currency is a plain string here, whereas SaleEntity carries a Currency object.
		/// </summary>
		[DataMember( Order = 16 )]
		public String Currency { get; set; }
		[DataMember( Order = 17 )]
		public String ProjectName { get; set; }
		[DataMember( Order = 18 )]
		public String AssociateFullName { get; set; }
		[DataMember( Order = 19 )]
		public String Description { get; set; }
		[DataMember( Order = 20 )]
		public SaleStatus Status { get; set; }
		[DataMember( Order = 21 )]
		public double WeightedAmount { get; set; }
		[DataMember( Order = 22 )]
		public Int32 ProjectId { get; set; }
		[DataMember( Order = 23 )]
		public double EarningPercent { get; set; }
		[DataMember( Order = 24 )]
		public double Earning { get; set; }
		[DataMember( Order = 25 )]
		public Int32 ContactId { get; set; }
		[DataMember( Order = 26 )]
		public Int32 AssociateId { get; set; }
		[DataMember( Order = 27 )]
		public Int32 PersonId { get; set; }
		[DataMember( Order = 28 )]
		public Int32 SaleTypeId { get; set; }
		[DataMember( Order = 29 )]
		public String SaleTypeName { get; set; }
		[DataMember( Order = 30 )]
		public String PersonFullName { get; set; }
		/// <summary>
		/// Completed reuses ActivityStatus rather than a sale-specific status type.
		/// </summary>
		[DataMember( Order = 31 )]
		public ActivityStatus Completed { get; set; }
		[DataMember( Order = 32 )]
		public Int32 ActiveErpLinks { get; set; }
		[DataMember( Order = 33 )]
		public DateTime NextDueDate { get; set; }
	}
}
