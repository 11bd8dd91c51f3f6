/*
 * Sale totals in six buckets: sold, lost, open, previous overdue, current overdue and future open.
 * Each bucket has an Int32 count and double totals in both the base and the own currency. Open and
 * the three bucket kinds after it also carry weighted totals in both currencies, while sold and
 * lost do not. The class only carries these numbers and computes none of them.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class SaleSummary : Carrier
	{
		public SaleSummary() { }
		/// <summary>
		/// BaseCurrency and OwnCurrency label the two currencies that the paired amounts below are
		/// given in.
		/// </summary>
		[DataMember( Order = 10 )]
		public String BaseCurrency { get; set; }
		[DataMember( Order = 11 )]
		public String OwnCurrency { get; set; }
		/// <summary>
		/// SoldTotalBaseCurrency has order 12, so it comes before the Sold count at 13, while Lost
		/// puts its count first at order 15.
		/// </summary>
		[DataMember( Order = 12 )]
		public double SoldTotalBaseCurrency { get; set; }
		[DataMember( Order = 13 )]
		public Int32 Sold { get; set; }
		[DataMember( Order = 14 )]
		public double SoldTotalOwnCurrency { get; set; }
		[DataMember( Order = 15 )]
		public Int32 Lost { get; set; }
		[DataMember( Order = 16 )]
		public double LostTotalBaseCurrency { get; set; }
		[DataMember( Order = 17 )]
		public double LostTotalOwnCurrency { get; set; }
		/// <summary>
		/// Open, PreviousOverdue, CurrentOverdue and FutureOpen each take five consecutive orders
		/// in the same sequence: count, total base, total own, weighted base, weighted own.
		/// </summary>
		[DataMember( Order = 18 )]
		public Int32 Open { get; set; }
		[DataMember( Order = 19 )]
		public double OpenTotalBaseCurrency { get; set; }
		[DataMember( Order = 20 )]
		public double OpenTotalOwnCurrency { get; set; }
		[DataMember( Order = 21 )]
		public double OpenWeightedBaseCurrency { get; set; }
		[DataMember( Order = 22 )]
		public double OpenWeightedOwnCurrency { get; set; }
		/// <summary>
		/// For example, PreviousOverdue takes order 23 for the count and orders 24 to 27 for its
		/// totals, and CurrentOverdue repeats the pattern at orders 28 to 32.
		/// </summary>
		[DataMember( Order = 23 )]
		public Int32 PreviousOverdue { get; set; }
		[DataMember( Order = 24 )]
		public double PreviousOverdueTotalBaseCurrency { get; set; }
		[DataMember( Order = 25 )]
		public double PreviousOverdueTotalOwnCurrency { get; set; }
		[DataMember( Order = 26 )]
		public double PreviousOverdueWeightedBaseCurrency { get; set; }
		[DataMember( Order = 27 )]
		public double PreviousOverdueWeightedOwnCurrency { get; set; }
		[DataMember( Order = 28 )]
		public Int32 CurrentOverdue { get; set; }
		[DataMember( Order = 29 )]
		public double CurrentOverdueTotalBaseCurrency { get; set; }
		[DataMember( Order = 30 )]
		public double CurrentOverdueTotalOwnCurrency { get; set; }
		[DataMember( Order = 31 )]
		public double CurrentOverdueWeightedBaseCurrency { get; set; }
		[DataMember( Order = 32 )]
		public double CurrentOverdueWeightedOwnCurrency { get; set; }
		[DataMember( Order = 33 )]
		public Int32 FutureOpen { get; set; }
		[DataMember( Order = 34 )]
		public double FutureOpenTotalBaseCurrency { get; set; }
		[DataMember( Order = 35 )]
		public double FutureOpenTotalOwnCurrency { get; set; }
		[DataMember( Order = 36 )]
		public double FutureOpenWeightedBaseCurrency { get; set; }
		/// <summary>
		/// Order 37 is the highest in use, so a new member needs a higher order to leave existing
		/// positions unchanged.
		/// </summary>
		[DataMember( Order = 37 )]
		public double FutureOpenWeightedOwnCurrency { get; set; }
	}
}
