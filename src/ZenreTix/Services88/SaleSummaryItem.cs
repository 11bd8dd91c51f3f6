/*
 * Compact sale line giving the amount both in its own Currency and as AmountInBaseCurrency, plus
 * probability, status, completion and registration date.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class SaleSummaryItem
	{
		public SaleSummaryItem() { }
		/// <summary>
		/// This class is not a Carrier, so its orders start at 0, and DataContractSerializer
		/// creates instances without running the empty constructor.
		/// </summary>
		[DataMember( Order = 0 )]
		public Int32 SaleId { get; set; }
		[DataMember( Order = 1 )]
		public DateTime SaleDate { get; set; }
		[DataMember( Order = 2 )]
		public Int16 Probability { get; set; }
		[DataMember( Order = 3 )]
		public String Heading { get; set; }
		[DataMember( Order = 4 )]
		public double Amount { get; set; }
		[DataMember( Order = 5 )]
		public String Currency { get; set; }
		/// <summary>
		/// AmountInBaseCurrency is carried as given, and nothing here converts Amount into it.
		/// </summary>
		[DataMember( Order = 6 )]
		public double AmountInBaseCurrency { get; set; }
		[DataMember( Order = 7 )]
		public SaleStatus Status { get; set; }
		[DataMember( Order = 8 )]
		public ActivityStatus Completed { get; set; }
		[DataMember( Order = 9 )]
		public DateTime Registered { get; set; }
	}
}
