/*
 * Converts individual statistics values (Label, Value, Description) between the CRM service model
 * and the Services85 model. It also serves as the Values converter for StatisticsDataSetConverter.
 * The single-value methods copy the three fields and then call the source's two-argument overload
 * with the new object. The array methods map each element in order, returning null for a null
 * array and null for each null element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class StatisticsDataValueConverter
    {
        public static ZenreTix.Services85.StatisticsDataValue ToServices85(this ZenreTix.CRM.Services.StatisticsDataValue source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.Services85.StatisticsDataValue()
            {Label = source.Label, Value = source.Value, Description = source.Description};
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.StatisticsDataValue FromServices85(this ZenreTix.Services85.StatisticsDataValue source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.CRM.Services.StatisticsDataValue()
            {Label = source.Label, Value = source.Value, Description = source.Description};
            source.FromServices85(ret);
            return ret;
        }

        public static StatisticsDataValue[] ToServices85(this ZenreTix.CRM.Services.StatisticsDataValue[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new StatisticsDataValue[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        /// <summary>
        /// Unqualified StatisticsDataValue is the Services85 type, so this is the inverse of the
        /// array method above. An empty input gives an empty output.
        /// </summary>
        public static ZenreTix.CRM.Services.StatisticsDataValue[] FromServices85(this StatisticsDataValue[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.StatisticsDataValue[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
