
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring StatisticsDataValue between the Services and Services86 namespaces
    /// </summary>
    public static class StatisticsDataValueConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static StatisticsDataValue ToServices86(this global::ZenreTix.CRM.Services.StatisticsDataValue source)
        {
            if (source == null)
                return null;

            // Label, Value and Description are copied directly; Value is not rounded or checked.
            var result = new StatisticsDataValue
            {
                Label = source.Label,
                Value = source.Value,
                Description = source.Description,
            };
            // Runs after the copy so custom mapping can override fields.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.StatisticsDataValue FromServices86(this StatisticsDataValue source)
        {
            if (source == null)
                return null;

            // The three fields are copied back unchanged.
            var result = new global::ZenreTix.CRM.Services.StatisticsDataValue
            {
                Label = source.Label,
                Value = source.Value,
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
        public static StatisticsDataValue[] ToServices86(this global::ZenreTix.CRM.Services.StatisticsDataValue[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept; an empty array gives an empty array.
            var result = new StatisticsDataValue[source.Length];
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
        public static global::ZenreTix.CRM.Services.StatisticsDataValue[] FromServices86(this StatisticsDataValue[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept.
            var result = new global::ZenreTix.CRM.Services.StatisticsDataValue[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
