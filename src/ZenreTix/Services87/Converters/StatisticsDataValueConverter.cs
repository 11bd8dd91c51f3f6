/*
 * Converts single statistics data points, each a label, a value and a description, between the CRM
 * services model and the Services87 proxy model. StatisticsDataSetConverter uses it for a data
 * set's Values. Each direction returns null for null, copies the three fields, then lets
 * CustomConverters adjust the result. The array overloads map each element to the same index of a
 * new array.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class StatisticsDataValueConverter {
        public static Proxy.StatisticsDataValue ToServices87(this ZenreTix.CRM.Services.StatisticsDataValue source) {
            if (source == null) return null;
            // Value is assigned as it is, with no rounding or unit change between the two models.
            Proxy.StatisticsDataValue result = new Proxy.StatisticsDataValue { Label = source.Label, Value = source.Value, Description = source.Description };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.StatisticsDataValue FromServices87(this Proxy.StatisticsDataValue source) {
            if (source == null) return null;
            Crm.StatisticsDataValue result = new Crm.StatisticsDataValue { Label = source.Label, Value = source.Value, Description = source.Description };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// For an input of length 3 the result has length 3, and each index of the result comes
        /// from the same index of the input, with null staying null.
        /// </summary>
        public static Proxy.StatisticsDataValue[] ToServices87(this ZenreTix.CRM.Services.StatisticsDataValue[] source) {
            if (source == null) return null;
            var result = new Proxy.StatisticsDataValue[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.StatisticsDataValue[] FromServices87(this Proxy.StatisticsDataValue[] source) {
            if (source == null) return null;
            var result = new Crm.StatisticsDataValue[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
