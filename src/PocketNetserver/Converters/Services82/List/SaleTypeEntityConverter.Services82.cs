
/*
 * Converts sale type entities between the local service model and the 8.2 wire model in both
 * directions, for single objects and for arrays. Each single conversion fills a new target through
 * an object initializer, sends the nested duration unit and stage list through their own
 * converters, and then calls a base-type overload that adds the inherited members to the same
 * instance. The array forms call the single form for each slot. Both directions copy the same
 * field list, so a field added to only one side is lost on a round trip.
 */
namespace PocketNetserver.Converters.Services82.List
{
    /// <summary>
    /// The compiler picks the single or the array overload from the static type of the receiver.
    /// </summary>
    public static class SaleTypeEntityConverter
    {
        /// <summary>
        /// Maps a sale type entity, including quote settings, the duration unit and the stage list,
        /// to the 8.2 type. A null source returns null.
        /// </summary>
        public static Netserver.Soap.Services82.List.SaleTypeEntity ToServices82(this ZenreTix.CRM.Services.SaleTypeEntity source)
        {
            // This check must come first because the initializer below reads a member of source
            // for every field.
            if (source == null)
                return null;

            // DurationUnit and Stages are converted rather than assigned because their types
            // differ between the two models. All other members are copied as they are.
            var result = new Netserver.Soap.Services82.List.SaleTypeEntity()
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.ToServices82(),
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
                Stages = source.Stages.ToServices82(),
            };
            // Inherited members are copied after this type's own fields.
            source.ToServices82(result);
            // The returned object holds the fields from the initializer and the inherited members
            // from the base overload.
            return result;
        }

        /// <summary>
        /// Reverse mapping of every field above, including the nested unit and the stages. Null
        /// gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleTypeEntity FromServices82(this Netserver.Soap.Services82.List.SaleTypeEntity source)
        {
            if (source == null)
                return null;

            // This field list mirrors the forward mapping. Any change there needs the same change
            // here.
            var result = new ZenreTix.CRM.Services.SaleTypeEntity()
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.FromServices82(),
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
                Stages = source.Stages.FromServices82(),
            };
            // The base-class overload copies the inherited members back into the result.
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// Null array gives null. Each element is converted in place, and null elements stay null.
        /// </summary>
        public static Netserver.Soap.Services82.List.SaleTypeEntity[] ToServices82(this ZenreTix.CRM.Services.SaleTypeEntity[] source)
        {
            if(source == null)
                return null;

            // The result has the same length as the source, so an empty array gives an empty
            // array, not null.
            var result = new Netserver.Soap.Services82.List.SaleTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element reaches the null check of the single overload and is stored as
                // null, so the loop never skips a slot.
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Reverse array conversion that keeps length and order.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleTypeEntity[] FromServices82(this Netserver.Soap.Services82.List.SaleTypeEntity[] source)
        {
            if (source == null)
                return null;

            // A zero-length input gives a zero-length output, and the positions match the source
            // one for one.
            var result = new ZenreTix.CRM.Services.SaleTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element is handled by the single-object reverse mapping, which also copies
                // its inherited members.
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
