/*
 * Converts sale type definitions between ZenreTix.CRM.Services.SaleTypeEntity and SaleTypeEntity
 * in both directions, singly or as arrays. Settings are copied by assignment: name, rank,
 * duration, guide and stakeholder flags, quote templates, quote grouping, and discount and earning
 * limits. DurationUnit and Stages go through their own conversion extensions, so a sale type
 * carries its converted stage list with it. Each single-object method then passes the filled
 * destination to a two-argument overload, and null in gives null out.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SaleTypeEntityConverter
    {
        [return: NotNullIfNotNull("source")]
        public static SaleTypeEntity? ToServices88(this ZenreTix.CRM.Services.SaleTypeEntity? source)
        {
            // A missing sale type yields null, so array slots holding null stay null.
            if (source == null)
                return null;

            // MaxDiscountPercentSet and MinEarningPercentSet are copied separately from
            // MaxDiscountPercent and MinEarningPercent, so a percentage value travels even when
            // its matching Set flag is false. Properties are assigned in written order, so Stages
            // is converted last. QuoteLinesTemplate, ConfirmationLinesTemplate, GroupQuoteLinesBy
            // and SortGroupLinesBy are carried across unchanged.
            var destination = new SaleTypeEntity()
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.ToServices88(),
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
                Stages = source.Stages.ToServices88(),
            };
            // Runs after Stages and every other member are set, so the two-argument overload sees
            // the finished destination.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleTypeEntity? FromServices88(this SaleTypeEntity? source)
        {
            if (source == null)
                return null;
            // Reverse mapping over the same members; DurationUnit and Stages go through
            // FromServices88, and everything else is assigned directly.
            var destination = new ZenreTix.CRM.Services.SaleTypeEntity()
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.FromServices88(),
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
                Stages = source.Stages.FromServices88(),
            };
            source.FromServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static SaleTypeEntity?[]? ToServices88(this ZenreTix.CRM.Services.SaleTypeEntity?[]? source)
        {
            if (source == null)
                return null;

            // An input of two sale types, the second null, gives a new two-slot array with a
            // converted first slot and a null second slot.
            var destination = new SaleTypeEntity?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleTypeEntity?[]? FromServices88(this SaleTypeEntity?[]? source)
        {
            if (source == null)
                return null;

            // Reverse array form, index by index through FromServices88, with null slots kept.
            var destination = new ZenreTix.CRM.Services.SaleTypeEntity?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
