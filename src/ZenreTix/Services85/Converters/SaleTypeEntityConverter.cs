/*
 * Converts SaleTypeEntity records between the CRM services model and Services85, in both
 * directions, for single records and arrays. A single conversion assigns twenty fields directly.
 * It routes DurationUnit through DurationUnitConverter and Stages through
 * SelectableMDOListItemConverter, and then calls CustomConverters with the source and the new
 * target. An array conversion runs every element through the single conversion. A field added to
 * either model has to be added to both initializers for it to carry across.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class SaleTypeEntityConverter
    {
        public static SaleTypeEntity? ToServices85(this ZenreTix.CRM.Services.SaleTypeEntity? source)
        {
            if (source == null) {
                return null;
            }

            // SaleDuration is copied as a plain value, while its DurationUnit goes through
            // DurationUnitConverter, so the pair reaches the target with the number as it was and
            // the unit converted. Stages is the other converted property. All quote settings,
            // templates and grouping fields are assigned as they are.
            var target = new SaleTypeEntity {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = DurationUnitConverter.ToServices85(source.DurationUnit),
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
                Stages = SelectableMDOListItemConverter.ToServices85(source.Stages),
            };
            // Runs after all twenty-two properties have been set, including the converted
            // DurationUnit and Stages. Anything CustomConverters writes to target is applied on
            // top of them.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SaleTypeEntity? FromServices85(this SaleTypeEntity? source)
        {
            if (source == null) {
                return null;
            }

            // The reverse mapping covers the same twenty-two properties and uses the
            // FromServices85 side of DurationUnitConverter and SelectableMDOListItemConverter. A
            // null source returns null before either nested converter is called.
            var target = new ZenreTix.CRM.Services.SaleTypeEntity {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = DurationUnitConverter.FromServices85(source.DurationUnit),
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
                Stages = SelectableMDOListItemConverter.FromServices85(source.Stages),
            };
            // The CRM-side target is complete before CustomConverters.FromServices85 sees it, just
            // as in the forward direction.
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static SaleTypeEntity[]? ToServices85(this ZenreTix.CRM.Services.SaleTypeEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new SaleTypeEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.SaleTypeEntity[]? FromServices85(this SaleTypeEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleTypeEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // Each record is converted on its own by index. The input {a, null} gives {a',
                // null}, and an empty array stays empty.
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
