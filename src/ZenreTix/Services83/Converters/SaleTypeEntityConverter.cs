/*
 * Maps SaleTypeEntity between the CRM service model and the Services83 model. Most properties are
 * copied directly. DurationUnit goes through DurationUnitConverter, and Stages goes through the
 * array overloads of SelectableMDOListItemConverter, which convert each stage and its nested
 * ChildItems recursively. Because of this, converting toward Services83 also resets the
 * DateTimeKind of every stage's LastChanged to Unspecified. CustomConverters receives the source
 * and the finished destination last, and the array methods repeat the single-item mapping for each
 * element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class SaleTypeEntityConverter
    {
      public static SaleTypeEntity ToServices83(this ZenreTix.CRM.Services.SaleTypeEntity source)
      {
        if (source == null) {
          return null;
        }

        // The paired flags and values, MaxDiscountPercentSet with MaxDiscountPercent and
        // MinEarningPercentSet with MinEarningPercent, are copied independently. A flag of false
        // with a non-zero percent therefore reaches the destination unchanged.
        var destination = new SaleTypeEntity
        {
          SaleTypeId = source.SaleTypeId,
          Name = source.Name,
          Tooltip = source.Tooltip,
          Rank = source.Rank,
          DurationUnit = DurationUnitConverter.ToServices83(source.DurationUnit),
          SaleDuration = source.SaleDuration,
          SaleTypeCatId = source.SaleTypeCatId,
          Deleted = source.Deleted,
          HasGuide = source.HasGuide,
          HasStakeholders = source.HasStakeholders,
          IsAutoAdvance = source.IsAutoAdvance,
          AllowQuoteAlternatives = source.AllowQuoteAlternatives,
          DefaultQuoteValidity = source.DefaultQuoteValidity,
          QuoteLinesTemplate = source.QuoteLinesTemplate,
          ConfirmationLinesTemplate = source.ConfirmationLinesTemplate,
          MaxDiscountPercentSet = source.MaxDiscountPercentSet,
          MinEarningPercentSet = source.MinEarningPercentSet,
          MaxDiscountPercent = source.MaxDiscountPercent,
          MinEarningPercent = source.MinEarningPercent,
          GroupQuoteLinesBy = source.GroupQuoteLinesBy,
          SortGroupLinesBy = source.SortGroupLinesBy,
          Stages = SelectableMDOListItemConverter.ToServices83(source.Stages)
        };
        // The hook runs after DurationUnit and Stages are converted, so it works on values that
        // are already in the target model.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.SaleTypeEntity FromServices83(this SaleTypeEntity source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the mapping above. In this direction
        // SelectableMDOListItemConverter.FromServices83 copies LastChanged without changing its
        // Kind.
        var destination = new ZenreTix.CRM.Services.SaleTypeEntity
        {
          SaleTypeId = source.SaleTypeId,
          Name = source.Name,
          Tooltip = source.Tooltip,
          Rank = source.Rank,
          DurationUnit = DurationUnitConverter.FromServices83(source.DurationUnit),
          SaleDuration = source.SaleDuration,
          SaleTypeCatId = source.SaleTypeCatId,
          Deleted = source.Deleted,
          HasGuide = source.HasGuide,
          HasStakeholders = source.HasStakeholders,
          IsAutoAdvance = source.IsAutoAdvance,
          AllowQuoteAlternatives = source.AllowQuoteAlternatives,
          DefaultQuoteValidity = source.DefaultQuoteValidity,
          QuoteLinesTemplate = source.QuoteLinesTemplate,
          ConfirmationLinesTemplate = source.ConfirmationLinesTemplate,
          MaxDiscountPercentSet = source.MaxDiscountPercentSet,
          MinEarningPercentSet = source.MinEarningPercentSet,
          MaxDiscountPercent = source.MaxDiscountPercent,
          MinEarningPercent = source.MinEarningPercent,
          GroupQuoteLinesBy = source.GroupQuoteLinesBy,
          SortGroupLinesBy = source.SortGroupLinesBy,
          Stages = SelectableMDOListItemConverter.FromServices83(source.Stages)
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static SaleTypeEntity[] ToServices83(this ZenreTix.CRM.Services.SaleTypeEntity[] source)
      {
        if (source == null) {
          return null;
        }

        // Each element is mapped by the single-item overload. The order, the length and any null
        // elements are kept.
        var destination = new SaleTypeEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.SaleTypeEntity[] FromServices83(this SaleTypeEntity[] source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.SaleTypeEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
