/*
 * Data contract for one product, holding its keys, names, units, subscription settings, prices,
 * supplier data and free extra fields. It derives from Carrier, and its members are written in
 * Order sequence from 10 to 43.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Product line from a quote connection. Orders 10 to 43 are fixed, so additions go after 43.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class Product : Carrier
	{
		#region Constructor(
		public Product()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  System.Int32 ProductId { get; set; }
		[DataMember(Order = 11)]
		public  System.String ERPProductKey { get; set; }
		/// <summary>
		/// ERPPriceListKey has the same name and type as the member on PriceList. This type holds
		/// it as a plain string and does not look the price list up.
		/// </summary>
		[DataMember(Order = 12)]
		public  System.String ERPPriceListKey { get; set; }
		[DataMember(Order = 13)]
		public  System.String Name { get; set; }
		[DataMember(Order = 14)]
		public  System.String Description { get; set; }
		[DataMember(Order = 15)]
		public  System.String Code { get; set; }
		[DataMember(Order = 16)]
		public  System.String PriceUnit { get; set; }
		[DataMember(Order = 17)]
		public  System.String QuantityUnit { get; set; }
		/// <summary>
		/// IsSubscription and SubscriptionUnit are independent members, so SubscriptionUnit can
		/// hold a value even when IsSubscription is false.
		/// </summary>
		[DataMember(Order = 18)]
		public  System.Boolean IsSubscription { get; set; }
		[DataMember(Order = 19)]
		public  System.String SubscriptionUnit { get; set; }
		/// <summary>
		/// Double is used for quantities and prices, so amounts are subject to binary
		/// floating-point rounding.
		/// </summary>
		[DataMember(Order = 20)]
		public  System.Double DefaultSubscriptionQuantity { get; set; }
		[DataMember(Order = 21)]
		public  System.String ItemNumber { get; set; }
		[DataMember(Order = 22)]
		public  System.String Url { get; set; }
		/// <summary>
		/// The category, family and type keys here are strings, while ProductCategory,
		/// ProductFamily and ProductType carry an int Id. This type holds no reference to those
		/// objects.
		/// </summary>
		[DataMember(Order = 23)]
		public  System.String ProductCategoryKey { get; set; }
		[DataMember(Order = 24)]
		public  System.String ProductFamilyKey { get; set; }
		[DataMember(Order = 25)]
		public  System.String ProductTypeKey { get; set; }
		/// <summary>
		/// VAT is a double whose unit the contract does not fix, and VATInfo next to it is free
		/// text.
		/// </summary>
		[DataMember(Order = 26)]
		public  System.Double VAT { get; set; }
		[DataMember(Order = 27)]
		public  System.String VATInfo { get; set; }
		[DataMember(Order = 28)]
		public  System.Double UnitCost { get; set; }
		[DataMember(Order = 29)]
		public  System.Double UnitMinimumPrice { get; set; }
		[DataMember(Order = 30)]
		public  System.Double UnitListPrice { get; set; }
		[DataMember(Order = 31)]
		public  System.Boolean InAssortment { get; set; }
		[DataMember(Order = 32)]
		public  System.String Supplier { get; set; }
		[DataMember(Order = 33)]
		public  System.String SupplierCode { get; set; }
		[DataMember(Order = 34)]
		public  System.String Rights { get; set; }
		[DataMember(Order = 35)]
		public  System.String Rule { get; set; }
		/// <summary>
		/// ExtraInfo is an array of ProductExtraDataField, so null and an empty array are distinct
		/// on the wire.
		/// </summary>
		[DataMember(Order = 36)]
		public  ZenreTix.Services83.ProductExtraDataField[] ExtraInfo { get; set; }
		/// <summary>
		/// ExtraInfo is the structured form and RawExtraInfo is a separate string; nothing in this
		/// type keeps the two in step.
		/// </summary>
		[DataMember(Order = 37)]
		public  System.String RawExtraInfo { get; set; }
		[DataMember(Order = 38)]
		public  System.String ExtraField1 { get; set; }
		[DataMember(Order = 39)]
		public  System.String ExtraField2 { get; set; }
		[DataMember(Order = 40)]
		public  System.String ExtraField3 { get; set; }
		[DataMember(Order = 41)]
		public  System.String ExtraField4 { get; set; }
		[DataMember(Order = 42)]
		public  System.String ExtraField5 { get; set; }
		/// <summary>
		/// InStock is a double, so a fractional stock level can be sent, and a value left unset
		/// goes out as 0.
		/// </summary>
		[DataMember(Order = 43)]
		public  System.Double InStock { get; set; }
		#endregion
	}
}
