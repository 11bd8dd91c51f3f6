/*
 * Converts sale type definitions between the CRM.Services and Services86 SaleTypeEntity types.
 * These carry naming and rank, duration settings, quote templates, discount and earning
 * percentages, and grouping options. DurationUnit and Stages go through their own conversion
 * calls, and every other listed property is assigned directly. After the copy, CustomConverters
 * gets the source and the result. The array methods call the single-object method for each
 * element, so nested stages are converted for every sale type in the array.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class SaleTypeEntityConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.SaleTypeEntity">ZenreTix.CRM.Services.SaleTypeEntity</see> to  <see cref="ZenreTix.Services86.SaleTypeEntity">ZenreTix.Services86.SaleTypeEntity</see>.
        ///</summary>
        public static SaleTypeEntity ToServices86(this ZenreTix.CRM.Services.SaleTypeEntity source)
        {
            // A null sale type gives null. The array converters depend on this, so null elements
            // stay null instead of throwing.
            if (source == null)
            {
                return null;
            }

            // DurationUnit and Stages are the only members converted by a call; the rest are plain
            // assignments. MaxDiscountPercent, MinEarningPercent and their ...Set companions are
            // separate properties, so adding or removing one means updating the pair in both
            // directions.
            var result = new SaleTypeEntity
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.ToServices86(),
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
                Stages = source.Stages.ToServices86()
            };
            // Called after the initializer has finished, so the custom step can read and change
            // any property of the converted sale type, including the converted Stages.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse of ToServices86. DurationUnit and Stages go through FromServices86 calls, and
        /// the same properties are copied back.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleTypeEntity FromServices86(this SaleTypeEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SaleTypeEntity
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.FromServices86(),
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
                Stages = source.Stages.FromServices86()
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.SaleTypeEntity">ZenreTix.CRM.Services.SaleTypeEntity[]</see> to  <see cref="ZenreTix.Services86.SaleTypeEntity">ZenreTix.Services86.SaleTypeEntity[]</see>.
        ///</summary>
        public static SaleTypeEntity[] ToServices86(this ZenreTix.CRM.Services.SaleTypeEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output array matches the input length. An empty input gives an empty array, not
            // null.
            var result = new SaleTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.SaleTypeEntity[] FromServices86(this SaleTypeEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SaleTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
