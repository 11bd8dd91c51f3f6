/*
 * Converts products between the CRM.Services and unqualified shapes, as single objects and arrays.
 * The mapping is a long flat copy of keys, names, pricing, VAT, subscription, supplier and stock
 * fields. ExtraInfo is the only property passed to another converter,
 * ProductExtraDataFieldConverter. CustomConverters then runs on the pair through Do.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class ProductConverter
    {
        public static Product ToServices86(this ZenreTix.CRM.Services.Product source)
        {
            if (source == null) return null;

            // Every property except ExtraInfo is assigned as it stands; ExtraInfo is an array
            // handed whole to ProductExtraDataFieldConverter's array overload, so null stays null
            // and each entry is converted in order.
            return new Product()
            {   ProductId = source.ProductId,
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
                ExtraInfo = ProductExtraDataFieldConverter.ToServices86(source.ExtraInfo),
                RawExtraInfo = source.RawExtraInfo,
                ExtraField1 = source.ExtraField1,
                ExtraField2 = source.ExtraField2,
                ExtraField3 = source.ExtraField3,
                ExtraField4 = source.ExtraField4,
                ExtraField5 = source.ExtraField5,
                InStock = source.InStock,
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.Product FromServices86(this Product source)
        {
            if (source == null) return null;

            // Same property list in the same order as ToServices86, so the two blocks can be
            // compared line by line; a property missing from either block is silently lost in that
            // direction.
            return new ZenreTix.CRM.Services.Product()
            {   ProductId = source.ProductId,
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
                ExtraInfo = ProductExtraDataFieldConverter.FromServices86(source.ExtraInfo),
                RawExtraInfo = source.RawExtraInfo,
                ExtraField1 = source.ExtraField1,
                ExtraField2 = source.ExtraField2,
                ExtraField3 = source.ExtraField3,
                ExtraField4 = source.ExtraField4,
                ExtraField5 = source.ExtraField5,
                InStock = source.InStock,
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static Product[] ToServices86(this ZenreTix.CRM.Services.Product[] source)
        {
            if (source == null) return null;

            // Converts a whole product list in one call; each slot goes through the single-product
            // overload, so each product gets its own converted ExtraInfo array.
            Product[] result = new Product[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Product[] FromServices86(this Product[] source)
        {
            if (source == null) return null;

            // The result is allocated at the input's length, so an empty input gives an empty
            // result and null elements stay null at the same index.
            ZenreTix.CRM.Services.Product[] result = new ZenreTix.CRM.Services.Product[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
