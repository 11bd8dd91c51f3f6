
/*
 * Converts sale stage entities between the ZenreTix CRM service type and the Services82 SOAP list
 * type. The single-entity methods copy the id, value, tooltip, probability, deleted flag and rank,
 * then pass the source and the result to a two-argument overload. The array methods delegate each
 * element to them and return null for a null array.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class SaleStageEntityConverter
    {
        public static Netserver.Soap.Services82.List.SaleStageEntity ToServices82(this ZenreTix.CRM.Services.SaleStageEntity source)
        {
            if (source == null)
                return null;

            // Probability is copied unchanged, with no scaling or range check, so whatever scale
            // one side uses reaches the other as is.
            var result = new Netserver.Soap.Services82.List.SaleStageEntity()
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank,
            };
            // This comes after the initializer, so it works on a result that already holds all six
            // copied properties.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.SaleStageEntity FromServices82(this Netserver.Soap.Services82.List.SaleStageEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SaleStageEntity()
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank,
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// The output keeps the input's length and order, for example three stages in give three
        /// converted stages in the same positions. A null slot maps to null.
        /// </summary>
        public static Netserver.Soap.Services82.List.SaleStageEntity[] ToServices82(this ZenreTix.CRM.Services.SaleStageEntity[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.SaleStageEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// This is the reverse of the method above. A null array returns null before any
        /// allocation.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleStageEntity[] FromServices82(this Netserver.Soap.Services82.List.SaleStageEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SaleStageEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
