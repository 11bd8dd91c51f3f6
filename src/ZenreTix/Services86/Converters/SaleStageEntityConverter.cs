
/*
 * Converts SaleStageEntity between the CRM.Services and Services86 types in both directions,
 * singly or as arrays. A single conversion copies SaleStageId, Value, Tooltip, Probability,
 * Deleted and Rank into a new target and then hands both objects to CustomConverters. The array
 * methods run the single converter on each element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class SaleStageEntityConverter
    {
        public static SaleStageEntity ToServices86(this ZenreTix.CRM.Services.SaleStageEntity source)
        {
            // A null source returns null, and no target is created.
            if (source == null) return null;
            var target = new SaleStageEntity()
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank
            };
            // The hook runs after the six members are set, so any value it assigns replaces the
            // one copied above.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.SaleStageEntity FromServices86(this SaleStageEntity source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SaleStageEntity()
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static SaleStageEntity[] ToServices86(this ZenreTix.CRM.Services.SaleStageEntity[] source)
        {
            if (source == null) return null;
            // The result is sized to match the source, so an input of length 3 always yields an
            // output of length 3.
            var target = new SaleStageEntity[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SaleStageEntity[] FromServices86(this SaleStageEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SaleStageEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class SaleStageEntityConverter
}
