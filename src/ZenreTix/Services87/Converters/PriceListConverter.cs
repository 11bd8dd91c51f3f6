using System;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Type converter for PriceList
  /// </summary>
  public static class PriceListConverter
  {
    /// <summary>
    /// Converts a ZenreTix.CRM.Services.PriceList to a PriceList
    /// </summary>
    /// <param name="source">The source <see cref="ZenreTix.CRM.Services.PriceList" /> instance to convert</param>
    /// <returns>A converted <see cref="PriceList" /> instance</returns>
    public static PriceList ToServices87(this ZenreTix.CRM.Services.PriceList source)
    {
      // A null price list maps to null.
      if (source == null)
      {
        return null;
      }

      // ValidFrom and ValidTo keep their ticks and only lose their kind. For example, a Utc value
      // with ticks N comes out with ticks N and kind Unspecified, with no shift to local time.
      var result = new PriceList()
      {
        PriceListId = source.PriceListId,
        ERPPriceListKey = source.ERPPriceListKey,
        QuoteConnectionId = source.QuoteConnectionId,
        Name = source.Name,
        Description = source.Description,
        Currency = source.Currency,
        CurrencyName = source.CurrencyName,
        ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
        ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
        IsActive = source.IsActive,

      };
      // The custom hook runs after the dates are normalised, so it sees Unspecified kinds.
      CustomConverters.ToServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts a PriceList to a ZenreTix.CRM.Services.PriceList
    /// </summary>
    /// <param name="source">The source <see cref="PriceList" /> instance to convert</param>
    /// <returns>A converted <see cref="ZenreTix.CRM.Services.PriceList" /> instance</returns>
    public static ZenreTix.CRM.Services.PriceList FromServices87(this PriceList source)
    {
      // A null price list maps to null.
      if (source == null)
      {
        return null;
      }

      // ValidFrom and ValidTo are copied with whatever kind they already carry. Only the other
      // direction resets it.
      var result = new ZenreTix.CRM.Services.PriceList()
      {
        PriceListId = source.PriceListId,
        ERPPriceListKey = source.ERPPriceListKey,
        QuoteConnectionId = source.QuoteConnectionId,
        Name = source.Name,
        Description = source.Description,
        Currency = source.Currency,
        CurrencyName = source.CurrencyName,
        ValidFrom = source.ValidFrom,
        ValidTo = source.ValidTo,
        IsActive = source.IsActive,

      };

      // The hook runs last.
      CustomConverters.FromServices87(source, result);
      return result;
    }

    /// <summary>
    /// Converts an array of ZenreTix.CRM.Services.PriceList to PriceList[]
    /// </summary>
    /// <param name="source">The source array of <see cref="ZenreTix.CRM.Services.PriceList" /> to convert </param>
    /// <returns>Converted array of <see cref="PriceList" /> instances</returns>
    public static PriceList[] ToServices87(this ZenreTix.CRM.Services.PriceList[] source)
    {
      // A null array gives null. An empty array gives an empty array.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new PriceList[count];
      // Same length and order as the input. Null entries stay null.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].ToServices87();
      }

      return result;
    }

    /// <summary>
    /// Converts an array of PriceList to ZenreTix.CRM.Services.PriceList[]
    /// </summary>
    /// <param name="source">The source array of <see cref="PriceList" /> to convert </param>
    /// <returns>Converted array of <see cref="ZenreTix.CRM.Services.PriceList" /> instances</returns>
    public static ZenreTix.CRM.Services.PriceList[] FromServices87(this PriceList[] source)
    {
      // A null array gives null.
      if (source == null)
      {
        return null;
      }
      var count = source.Length;
      var result = new ZenreTix.CRM.Services.PriceList[count];
      // Each element is converted at the same index.
      for (var index = 0; index < count; index++)
      {
        result[index] = source[index].FromServices87();
      }

      return result;
    }
  }
}
