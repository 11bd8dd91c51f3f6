/*
 * Maps statistics data sets, each with a Label, a Description and a set of values, between the CRM
 * service model and the Services85 model. Values is handed to StatisticsDataValueConverter, so
 * converting a data set also converts its values. The source's two-argument overload is then
 * called with the new set. The array methods convert a list of sets one set at a time, preserving
 * order and null entries.
 */
namespace ZenreTix.Services85.Converters
{
    public static class StatisticsDataSetConverter
    {
        public static ZenreTix.Services85.StatisticsDataSet ToServices85(this ZenreTix.CRM.Services.StatisticsDataSet source)
        {
            if (source == null) {
                return null;
            }
            // Values goes through StatisticsDataValueConverter, whose methods all return null for
            // null input. A set without values therefore keeps a null Values after conversion, and
            // each value gets the same copy-then-call treatment as the set itself.
            var ret = new ZenreTix.Services85.StatisticsDataSet()
            {Label = source.Label, Values = StatisticsDataValueConverter.ToServices85(source.Values), Description = source.Description};
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.StatisticsDataSet FromServices85(this ZenreTix.Services85.StatisticsDataSet source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.CRM.Services.StatisticsDataSet()
            {Label = source.Label, Values = StatisticsDataValueConverter.FromServices85(source.Values), Description = source.Description};
            source.FromServices85(ret);
            return ret;
        }

        public static ZenreTix.Services85.StatisticsDataSet[] ToServices85(this ZenreTix.CRM.Services.StatisticsDataSet[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.Services85.StatisticsDataSet[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                // Each set is converted on its own, and a null set becomes null.
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.StatisticsDataSet[] FromServices85(this ZenreTix.Services85.StatisticsDataSet[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.StatisticsDataSet[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
