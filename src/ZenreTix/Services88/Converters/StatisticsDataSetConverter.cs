/*
 * Converts statistics data sets, each a Label, a Description and a Values member, between the CRM
 * service model and Services88. Label and Description are copied directly, while Values is passed
 * to StatisticsDataValueConverter, so converting one data set also drives a nested conversion of
 * its values. CustomConverters then runs on the finished destination, and the array methods repeat
 * the single conversion for each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class StatisticsDataSetConverter
    {
        public static ZenreTix.Services88.StatisticsDataSet ToServices88(this ZenreTix.CRM.Services.StatisticsDataSet source)
        {
            if (source == null) { return null; }
            // Values is converted by calling StatisticsDataValueConverter.ToServices88 in static
            // form; what a null Values yields depends on that converter.
            var dest = new ZenreTix.Services88.StatisticsDataSet
            {
                Label = source.Label,
                Values = ZenreTix.Services88.Converters.StatisticsDataValueConverter.ToServices88(source.Values),
                Description = source.Description,
            };
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.StatisticsDataSet FromServices88(this ZenreTix.Services88.StatisticsDataSet source)
        {
            if (source == null) { return null; }
            // The reverse path also sends Values through StatisticsDataValueConverter, mirroring
            // ToServices88.
            var dest = new ZenreTix.CRM.Services.StatisticsDataSet
            {
                Label = source.Label,
                Values = ZenreTix.Services88.Converters.StatisticsDataValueConverter.FromServices88(source.Values),
                Description = source.Description,
            };
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.StatisticsDataSet[] ToServices88(this ZenreTix.CRM.Services.StatisticsDataSet[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.StatisticsDataSet[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each non-null element gets its own nested Values conversion; null elements stay
                // null.
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.StatisticsDataSet[] FromServices88(this ZenreTix.Services88.StatisticsDataSet[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.StatisticsDataSet[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
