/*
 * Converts SaleStageEntity records between the CRM services model and Services85, in both
 * directions, for single records and arrays. A single conversion assigns SaleStageId, Value,
 * Tooltip, Probability, Deleted and Rank to a new target and then calls CustomConverters. An array
 * conversion applies the single conversion to each element.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class SaleStageEntityConverter
    {
        public static SaleStageEntity? ToServices85(this ZenreTix.CRM.Services.SaleStageEntity? source)
        {
            if (source == null) {
                return null;
            }

            // Probability is copied as it is, with no range check or rounding, so a target
            // receives whatever number the source holds.
            var target = new SaleStageEntity {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank,
            };
            // Called only for non-null input, and only after the six fields are set. Anything it
            // changes on target is applied over the copy.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SaleStageEntity? FromServices85(this SaleStageEntity? source)
        {
            if (source == null) {
                return null;
            }

            // The reverse mapping assigns the same six fields. A null source is returned as null
            // before a target is built.
            var target = new ZenreTix.CRM.Services.SaleStageEntity {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static SaleStageEntity[]? ToServices85(this ZenreTix.CRM.Services.SaleStageEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new SaleStageEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.SaleStageEntity[]? FromServices85(this SaleStageEntity[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleStageEntity[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // The result has the source's length. For example, {s1, null} gives {s1', null},
                // because a null element converts to null and the ! only silences the warning.
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
