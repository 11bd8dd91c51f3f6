/*
 * Converts Product objects and arrays in both directions between the ZenreTix.CRM.Services type
 * and the unqualified type. Identifiers, ERP keys, names, units, subscription settings,
 * classification keys, VAT, prices, supplier data, rights, rule, the five extra fields and InStock
 * are all copied directly. The only nested conversion is ExtraInfo, which goes through
 * ProductExtraDataFieldConverter. RawExtraInfo is copied alongside it unchanged. Each direction
 * builds a new object and then passes the pair to CustomConverters.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ProductConverter
    {
        /// <summary>
        /// Builds a new target product member by member and returns null for a null source, so a
        /// missing product never becomes an empty one.
        /// </summary>
        public static Product ToServices84(this ZenreTix.CRM.Services.Product source)
        {
            if (source == null)
            {
                return null;
            }

            // Prices, cost and VAT are copied as they are, with no rounding and no check that
            // UnitMinimumPrice stays at or below UnitListPrice. ExtraInfo is converted while
            // RawExtraInfo is assigned directly, so the two are carried separately and nothing
            // here keeps them consistent with each other.
            var result = new Product()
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
                ExtraInfo = ProductExtraDataFieldConverter.ToServices84(source.ExtraInfo),
                RawExtraInfo = source.RawExtraInfo,
                ExtraField1 = source.ExtraField1,
                ExtraField2 = source.ExtraField2,
                ExtraField3 = source.ExtraField3,
                ExtraField4 = source.ExtraField4,
                ExtraField5 = source.ExtraField5,
                InStock = source.InStock,
            };
            // Runs after every member is set, so CustomConverters can read or override any of
            // them, including the converted ExtraInfo.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.Product FromServices84(this Product source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirrors ToServices84 member for member; a member missing from either list is lost on
            // a round trip, so both lists need the same change.
            var result = new ZenreTix.CRM.Services.Product()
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
                ExtraInfo = ProductExtraDataFieldConverter.FromServices84(source.ExtraInfo),
                RawExtraInfo = source.RawExtraInfo,
                ExtraField1 = source.ExtraField1,
                ExtraField2 = source.ExtraField2,
                ExtraField3 = source.ExtraField3,
                ExtraField4 = source.ExtraField4,
                ExtraField5 = source.ExtraField5,
                InStock = source.InStock,
            };
            // Called last in this direction too, so its changes are not overwritten by the
            // initializer.
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static Product[] ToServices84(this ZenreTix.CRM.Services.Product[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each element is converted with its own ExtraInfo; for example, two products in give
            // two new products out, in the same order.
            Product[] result = new Product[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.Product[] FromServices84(this Product[] source)
        {
            if (source == null)
            {
                return null;
            }

            // A null element is passed to the single-object overload, which returns null, so the
            // output keeps a null at that index.
            var result = new ZenreTix.CRM.Services.Product[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
