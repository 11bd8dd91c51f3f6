// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts Product between the CRM.Services type and the unqualified type. Almost every member
    /// is assigned directly; ExtraInfo is the only one passed through a further conversion.
    /// </summary>
    public static class ProductConverter
	{
		/// <summary>
		/// Builds the target in one object initializer. ExtraInfo goes through its ToServices85
		/// conversion. RawExtraInfo, the five ExtraField values, the price and cost fields, VAT,
		/// Rights and Rule are assigned as read, without conversion calls.
		/// </summary>
		public static Product ToServices85(this ZenreTix.CRM.Services.Product source)
		{
			// A null product becomes null instead of throwing, and the array overloads below
			// depend on this for null elements.
			if (source == null) return null;
			var target = new Product
			{
				ProductId = source.ProductId,
				ERPProductKey = source.ERPProductKey,
				ERPPriceListKey = source.ERPPriceListKey,
				Name = source.Name,
				Description = source.Description,
				Code = source.Code,
				PriceUnit = source.PriceUnit,
				QuantityUnit = source.QuantityUnit,
				IsSubscription = source.IsSubscription,
				SubscriptionUnit = source.SubscriptionUnit,
				DefaultSubscriptionQuantity = source.DefaultSubscriptionQuantity,
				ItemNumber = source.ItemNumber,
				Url = source.Url,
				ProductCategoryKey = source.ProductCategoryKey,
				ProductFamilyKey = source.ProductFamilyKey,
				ProductTypeKey = source.ProductTypeKey,
				VAT = source.VAT,
				VATInfo = source.VATInfo,
				UnitCost = source.UnitCost,
				UnitMinimumPrice = source.UnitMinimumPrice,
				UnitListPrice = source.UnitListPrice,
				InAssortment = source.InAssortment,
				Supplier = source.Supplier,
				SupplierCode = source.SupplierCode,
				Rights = source.Rights,
				Rule = source.Rule,
				ExtraInfo = source.ExtraInfo.ToServices85(),
				RawExtraInfo = source.RawExtraInfo,
				ExtraField1 = source.ExtraField1,
				ExtraField2 = source.ExtraField2,
				ExtraField3 = source.ExtraField3,
				ExtraField4 = source.ExtraField4,
				ExtraField5 = source.ExtraField5,
				InStock = source.InStock
			};
			// Runs last, after all listed fields including the converted ExtraInfo are in place,
			// so the CustomConverters Carrier overload works on a fully populated target.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		/// <summary>
		/// Mirrors ToServices85 field for field, with ExtraInfo going through FromServices85. A
		/// field added to one direction has to be added to the other as well, or it will not
		/// survive a round trip.
		/// </summary>
		public static ZenreTix.CRM.Services.Product FromServices85(this Product source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Product
			{
				ProductId = source.ProductId,
				ERPProductKey = source.ERPProductKey,
				ERPPriceListKey = source.ERPPriceListKey,
				Name = source.Name,
				Description = source.Description,
				Code = source.Code,
				PriceUnit = source.PriceUnit,
				QuantityUnit = source.QuantityUnit,
				IsSubscription = source.IsSubscription,
				SubscriptionUnit = source.SubscriptionUnit,
				DefaultSubscriptionQuantity = source.DefaultSubscriptionQuantity,
				ItemNumber = source.ItemNumber,
				Url = source.Url,
				ProductCategoryKey = source.ProductCategoryKey,
				ProductFamilyKey = source.ProductFamilyKey,
				ProductTypeKey = source.ProductTypeKey,
				VAT = source.VAT,
				VATInfo = source.VATInfo,
				UnitCost = source.UnitCost,
				UnitMinimumPrice = source.UnitMinimumPrice,
				UnitListPrice = source.UnitListPrice,
				InAssortment = source.InAssortment,
				Supplier = source.Supplier,
				SupplierCode = source.SupplierCode,
				Rights = source.Rights,
				Rule = source.Rule,
				ExtraInfo = source.ExtraInfo.FromServices85(),
				RawExtraInfo = source.RawExtraInfo,
				ExtraField1 = source.ExtraField1,
				ExtraField2 = source.ExtraField2,
				ExtraField3 = source.ExtraField3,
				ExtraField4 = source.ExtraField4,
				ExtraField5 = source.ExtraField5,
				InStock = source.InStock
			};
			// Same Carrier hook as the other direction, called with the casts swapped so that the
			// FromServices85 overload is chosen.
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Creates a result of the same length and converts each index in place, so positions match
		/// the input. Null entries stay null and a null array returns null.
		/// </summary>
		public static Product[] ToServices85(this ZenreTix.CRM.Services.Product[] source)
		{
			if (source == null) return null;
			var target = new Product[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		/// <summary>
		/// Does the same for the other direction, calling the single-object FromServices85 on every
		/// element.
		/// </summary>
		public static ZenreTix.CRM.Services.Product[] FromServices85(this Product[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Product[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
