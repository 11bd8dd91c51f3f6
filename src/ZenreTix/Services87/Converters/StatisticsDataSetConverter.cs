/*
 * Converts StatisticsDataSet objects, each a label and description with a set of values, between
 * the CRM services model and the Services87 proxy model. The scalar fields are copied directly,
 * while Values is passed through StatisticsDataValueConverter, so converting a data set also
 * converts each value it holds. After the copy, CustomConverters receives the source and the
 * result. The array overloads apply the single-object conversion element by element.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class StatisticsDataSetConverter {
        public static Proxy.StatisticsDataSet ToServices87(this ZenreTix.CRM.Services.StatisticsDataSet source) {
            if (source == null) return null;
            // Values goes through the StatisticsDataValueConverter overload that matches its type.
            // With the array overload, a null Values stays null and an empty one stays empty, so a
            // missing list is not turned into an empty one.
            Proxy.StatisticsDataSet result = new Proxy.StatisticsDataSet { Label = source.Label, Values = StatisticsDataValueConverter.ToServices87(source.Values), Description = source.Description };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.StatisticsDataSet FromServices87(this Proxy.StatisticsDataSet source) {
            if (source == null) return null;
            Crm.StatisticsDataSet result = new Crm.StatisticsDataSet { Label = source.Label, Values = StatisticsDataValueConverter.FromServices87(source.Values), Description = source.Description };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// One new array of equal length is filled in order, and a null entry yields null at the
        /// same position.
        /// </summary>
        public static Proxy.StatisticsDataSet[] ToServices87(this ZenreTix.CRM.Services.StatisticsDataSet[] source) {
            if (source == null) return null;
            var result = new Proxy.StatisticsDataSet[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.StatisticsDataSet[] FromServices87(this Proxy.StatisticsDataSet[] source) {
            if (source == null) return null;
            var result = new Crm.StatisticsDataSet[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
