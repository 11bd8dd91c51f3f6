/*
 * Converts sale type definitions between the CRM.Services and Services84 SaleTypeEntity types.
 * Scalar settings such as percentages, templates and flags are copied directly. DurationUnit goes
 * through DurationUnitConverter, and Stages through SelectableMDOListItemConverter. After that,
 * the CustomConverters hook receives source and result. The array overloads apply the
 * single-object conversion per element, keeping length, order and null slots.
 */
using ZenreTix.CRM.Services;


namespace ZenreTix.Services84.Converters;

public static class SaleTypeEntityConverter
{
    /// <summary>
    /// MaxDiscountPercentSet and MinEarningPercentSet are copied alongside MaxDiscountPercent and
    /// MinEarningPercent, and nothing here ties them together. A Set flag of false with a percent
    /// of 20 arrives exactly like that.
    /// </summary>
    public static SaleTypeEntity ToServices84(this ZenreTix.CRM.Services.SaleTypeEntity? source)
    {
        if (source == null) { return null; }

        var result = new SaleTypeEntity
        {
            SaleTypeId = source.SaleTypeId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            DurationUnit = DurationUnitConverter.ToServices84(source.DurationUnit),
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
            Stages = SelectableMDOListItemConverter.ToServices84(source.Stages),
        };
        // The hook runs after DurationUnit and Stages are converted, so it sees the Services84
        // forms of both.
        CustomConverters.ToServices84(source, result);
        return result;
    }

    /// <summary>
    /// Mirrors ToServices84 field for field, with DurationUnit and Stages converted back by the
    /// same two helper converters.
    /// </summary>
    public static ZenreTix.CRM.Services.SaleTypeEntity FromServices84(this SaleTypeEntity? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.SaleTypeEntity
        {
            SaleTypeId = source.SaleTypeId,
            Name = source.Name,
            Tooltip = source.Tooltip,
            Rank = source.Rank,
            DurationUnit = DurationUnitConverter.FromServices84(source.DurationUnit),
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
            Stages = SelectableMDOListItemConverter.FromServices84(source.Stages),
        };
        CustomConverters.FromServices84(source, result);
        return result;
    }

    /// <summary>
    /// A null array returns null, while an empty one returns a new empty array.
    /// </summary>
    public static SaleTypeEntity[] ToServices84(this ZenreTix.CRM.Services.SaleTypeEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new SaleTypeEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = ToServices84(source[i]);
        }
        return result;
    }

    public static ZenreTix.CRM.Services.SaleTypeEntity[] FromServices84(this SaleTypeEntity[]? source)
    {
        if (source == null) { return null; }

        var result = new ZenreTix.CRM.Services.SaleTypeEntity[source.Length];
        for (var i = 0; i < source.Length; i++)
        {
            result[i] = FromServices84(source[i]);
        }
        return result;
    }
}
