/*
 * Data contract for one price list, carrying its ids, name, description, currency, validity dates
 * and an active flag. It derives from Carrier and numbers its members from Order 10 to 19.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// ValidFrom and ValidTo are non-nullable DateTime values, so an open-ended range has to be
	/// sent as a sentinel date.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class PriceList : Carrier
	{
		#region Constructor(
		public PriceList()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  System.Int32 PriceListId { get; set; }
		[DataMember(Order = 11)]
		public  System.String ERPPriceListKey { get; set; }
		[DataMember(Order = 12)]
		public  System.Int32 QuoteConnectionId { get; set; }
		[DataMember(Order = 13)]
		public  System.String Name { get; set; }
		[DataMember(Order = 14)]
		public  System.String Description { get; set; }
		[DataMember(Order = 15)]
		public  System.String Currency { get; set; }
		[DataMember(Order = 16)]
		public  System.String CurrencyName { get; set; }
		/// <summary>
		/// If left unset, ValidFrom and ValidTo hold DateTime.MinValue and are still serialized,
		/// because a non-nullable value type is always emitted.
		/// </summary>
		[DataMember(Order = 17)]
		public  System.DateTime ValidFrom { get; set; }
		[DataMember(Order = 18)]
		public  System.DateTime ValidTo { get; set; }
		/// <summary>
		/// IsActive is a separate flag, and nothing in this type compares it with the ValidFrom to
		/// ValidTo range.
		/// </summary>
		[DataMember(Order = 19)]
		public  System.Boolean IsActive { get; set; }
		#endregion
	}
}
