/*
 * Converts sale stage entities between ZenreTix.CRM.Services.SaleStageEntity and SaleStageEntity
 * in both directions, singly or as arrays. Every member is copied by plain assignment, with no
 * nested conversion and no date handling: id, value, tooltip, probability, deleted flag and rank.
 * After the initializer, the filled destination goes to a two-argument overload before it is
 * returned. The array methods map each index through the single-object methods and keep nulls in
 * place.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SaleStageEntityConverter
    {
        [return: NotNullIfNotNull("source")]
        public static SaleStageEntity? ToServices88(this ZenreTix.CRM.Services.SaleStageEntity? source)
        {
            if (source == null)
                return null;

            // Deleted is copied as a value, so stages marked deleted pass through the conversion
            // instead of being dropped, and Rank is carried over unchanged.
            var destination = new SaleStageEntity()
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank,
            };
            // Ordered after the initializer so the two-argument overload receives all six members
            // already set.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleStageEntity? FromServices88(this SaleStageEntity? source)
        {
            if (source == null)
                return null;
            var destination = new ZenreTix.CRM.Services.SaleStageEntity()
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank,
            };
            source.FromServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static SaleStageEntity?[]? ToServices88(this ZenreTix.CRM.Services.SaleStageEntity?[]? source)
        {
            if (source == null)
                return null;

            // An input of three stages with the middle one null yields a new three-slot array
            // whose middle slot is null.
            var destination = new SaleStageEntity?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleStageEntity?[]? FromServices88(this SaleStageEntity?[]? source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.SaleStageEntity?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
