/*
 * Converts products between the ZenreTix.CRM.Services type and the unqualified type, singly and as
 * arrays. Each direction copies the product's keys, descriptive text, units, subscription
 * settings, VAT, cost and price figures, supplier data, rights, rule, the five ExtraField slots
 * and InStock member by member. ExtraInfo is the one member not assigned directly: it goes through
 * ProductExtraDataFieldConverter, which in turn converts each field's Type. After the copy, the
 * matching CustomConverters hook receives source and result.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class ProductConverter
    {
        public static Product ToServices83(this ZenreTix.CRM.Services.Product source)
        {
            if (source == null)
                return null;
            // A member added to either Product type must be added to this initializer and to the
            // one in FromServices83, or that direction drops it. RawExtraInfo is assigned as is,
            // apart from the converted ExtraInfo, so the two are carried separately.
            var result = new Product() { ProductId = source.ProductId, ERPProductKey = source.ERPProductKey, ERPPriceListKey = source.ERPPriceListKey, Name = source.Name, Description = source.Description, Code = source.Code, PriceUnit = source.PriceUnit, QuantityUnit = source.QuantityUnit, IsSubscription = source.IsSubscription, SubscriptionUnit = source.SubscriptionUnit, DefaultSubscriptionQuantity = source.DefaultSubscriptionQuantity, ItemNumber = source.ItemNumber, Url = source.Url, ProductCategoryKey = source.ProductCategoryKey, ProductFamilyKey = source.ProductFamilyKey, ProductTypeKey = source.ProductTypeKey, VAT = source.VAT, VATInfo = source.VATInfo, UnitCost = source.UnitCost, UnitMinimumPrice = source.UnitMinimumPrice, UnitListPrice = source.UnitListPrice, InAssortment = source.InAssortment, Supplier = source.Supplier, SupplierCode = source.SupplierCode, Rights = source.Rights, Rule = source.Rule, ExtraInfo = ProductExtraDataFieldConverter.ToServices83(source.ExtraInfo), RawExtraInfo = source.RawExtraInfo, ExtraField1 = source.ExtraField1, ExtraField2 = source.ExtraField2, ExtraField3 = source.ExtraField3, ExtraField4 = source.ExtraField4, ExtraField5 = source.ExtraField5, InStock = source.InStock };
            // The hook runs after every listed member has been set on result.
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.Product FromServices83(this Product source)
        {
            if (source == null)
                return null;
            // This mirrors ToServices83, with the same member list. ExtraInfo is converted back
            // through ProductExtraDataFieldConverter.FromServices83.
            var result = new ZenreTix.CRM.Services.Product() { ProductId = source.ProductId, ERPProductKey = source.ERPProductKey, ERPPriceListKey = source.ERPPriceListKey, Name = source.Name, Description = source.Description, Code = source.Code, PriceUnit = source.PriceUnit, QuantityUnit = source.QuantityUnit, IsSubscription = source.IsSubscription, SubscriptionUnit = source.SubscriptionUnit, DefaultSubscriptionQuantity = source.DefaultSubscriptionQuantity, ItemNumber = source.ItemNumber, Url = source.Url, ProductCategoryKey = source.ProductCategoryKey, ProductFamilyKey = source.ProductFamilyKey, ProductTypeKey = source.ProductTypeKey, VAT = source.VAT, VATInfo = source.VATInfo, UnitCost = source.UnitCost, UnitMinimumPrice = source.UnitMinimumPrice, UnitListPrice = source.UnitListPrice, InAssortment = source.InAssortment, Supplier = source.Supplier, SupplierCode = source.SupplierCode, Rights = source.Rights, Rule = source.Rule, ExtraInfo = ProductExtraDataFieldConverter.FromServices83(source.ExtraInfo), RawExtraInfo = source.RawExtraInfo, ExtraField1 = source.ExtraField1, ExtraField2 = source.ExtraField2, ExtraField3 = source.ExtraField3, ExtraField4 = source.ExtraField4, ExtraField5 = source.ExtraField5, InStock = source.InStock };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static Product[] ToServices83(this ZenreTix.CRM.Services.Product[] source)
        {
            if (source == null)
                return null;
            Product[] result = new Product[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The element type selects the single-object overload. A null element becomes null
                // at the same index, because extension calls on null do not throw and the element
                // method returns null.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Product[] FromServices83(this Product[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.Product[] result = new ZenreTix.CRM.Services.Product[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The result length equals the source length. An empty array yields a new empty
                // array, not null.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
