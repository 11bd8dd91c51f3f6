/*
 * Translates product records between the ZenreTix.CRM.Services model and the Services87 model, one
 * object at a time or as arrays. Prices, VAT, units and the five ExtraField values are copied as
 * they are. ExtraInfo is handed to ProductExtraDataFieldConverter, while RawExtraInfo is copied
 * unchanged beside it. Each single-object method ends by passing the source and the filled result
 * to CustomConverters, and the array methods reuse the single-object methods element by element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for Product
  /// </summary>
  public static class ProductConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.Product to a Product
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.Product" /> instance to convert</param>
    /// <returns>A converted <see cref="Product" /> instance</returns>
    public static Product ToServices87(this ZenreTix.CRM.Services.Product source)
    {
      // A null product converts to null, which also lets the array overloads pass null elements
      // through without failing.
      if (source == null)
      {
        return null;
      }

      // The product has no DateTime members, so unlike the person mapping nothing has its Kind
      // adjusted. UnitCost, UnitMinimumPrice and UnitListPrice are assigned straight across, with
      // no arithmetic applied.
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
        ExtraInfo = ProductExtraDataFieldConverter.ToServices87(source.ExtraInfo),
        RawExtraInfo = source.RawExtraInfo,
        ExtraField1 = source.ExtraField1,
        ExtraField2 = source.ExtraField2,
        ExtraField3 = source.ExtraField3,
        ExtraField4 = source.ExtraField4,
        ExtraField5 = source.ExtraField5,
        InStock = source.InStock,

      };
      // Called last so the hook sees every standard property already set; anything it assigns
      // becomes the final value.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a Product to a ZenreTix.CRM.Services.Product
    /// </summary>
    /// <param name="source">The source <see cref="Product" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.Product" /> instance</returns>
    public static ZenreTix.CRM.Services.Product FromServices87(this Product source)
    {
      // Outbound conversion keeps the same null-in, null-out rule.
      if (source == null)
      {
        return null;
      }

      // Assigns the same properties in the same order as the inbound method. ExtraInfo again goes
      // through ProductExtraDataFieldConverter, and RawExtraInfo is copied directly.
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
        ExtraInfo = ProductExtraDataFieldConverter.FromServices87(source.ExtraInfo),
        RawExtraInfo = source.RawExtraInfo,
        ExtraField1 = source.ExtraField1,
        ExtraField2 = source.ExtraField2,
        ExtraField3 = source.ExtraField3,
        ExtraField4 = source.ExtraField4,
        ExtraField5 = source.ExtraField5,
        InStock = source.InStock,

      };

      // The outbound custom hook runs after the initializer, for the same reason as the inbound
      // one.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.Product to Product[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.Product" /> to convert </param>
    /// <returns>Converted array of <see cref="Product" /> instances</returns>
    public static Product[] ToServices87(this ZenreTix.CRM.Services.Product[] source)
    {
      // A null array returns null, not an empty array.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      // Sized to the source length, so an empty array gives an empty array, and result positions
      // match source positions.
      var result = new Product[count];
      for (var index = 0; index < count; index++)
      {
        // Null elements are allowed: the static extension method receives null and returns null
        // for that slot.
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of Product to ZenreTix.CRM.Services.Product[]
    /// </summary>
    /// <param name="source">The source array of <see cref="Product" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.Product" /> instances</returns>
    public static ZenreTix.CRM.Services.Product[] FromServices87(this Product[] source)
    {
      // Outbound arrays keep the same null rule as inbound ones.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      // The array is created at full size before the loop, so each converted element lands at its
      // original index.
      var result = new ZenreTix.CRM.Services.Product[count];
      for (var index = 0; index < count; index++)
      {
        // Each element goes through the single-product outbound method, including its null check
        // and custom hook.
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
