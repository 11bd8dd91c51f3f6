
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring StatisticsDataSet between the Services and Services86 namespaces
    /// </summary>
    public static class StatisticsDataSetConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static StatisticsDataSet ToServices86(this global::ZenreTix.CRM.Services.StatisticsDataSet source)
        {
            if (source == null)
                return null;

            // Values is converted element by element, so its length and order are preserved and a
            // null Values stays null.
            var result = new StatisticsDataSet
            {
                Label = source.Label,
                Values = StatisticsDataValueConverter.ToServices86(source.Values),
                Description = source.Description,
            };
            // Runs after the values are converted.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.StatisticsDataSet FromServices86(this StatisticsDataSet source)
        {
            if (source == null)
                return null;

            // Mirrors the outgoing mapping, including the element-wise Values conversion.
            var result = new global::ZenreTix.CRM.Services.StatisticsDataSet
            {
                Label = source.Label,
                Values = StatisticsDataValueConverter.FromServices86(source.Values),
                Description = source.Description,
            };
            // Runs last.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static StatisticsDataSet[] ToServices86(this global::ZenreTix.CRM.Services.StatisticsDataSet[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept; an empty array gives an empty array.
            var result = new StatisticsDataSet[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.StatisticsDataSet[] FromServices86(this StatisticsDataSet[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept.
            var result = new global::ZenreTix.CRM.Services.StatisticsDataSet[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
