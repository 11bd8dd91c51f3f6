namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps a single statistics point. Value is copied directly, so both contracts must use the
    /// same type for it.
    /// </summary>
    public static class StatisticsDataValueConverter
    {
        /// <summary>
        /// Null gives null. The three members are plain copies.
        /// </summary>
        public static StatisticsDataValue ToServices83(this ZenreTix.CRM.Services.StatisticsDataValue source)
        {
            if (source == null) { return null; }
            StatisticsDataValue result = new StatisticsDataValue
                {
                    Label = source.Label,
                    Value = source.Value,
                    Description = source.Description
                };
            // The custom hook runs last and may override the copied members.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping, followed by the hook.
        /// </summary>
        public static ZenreTix.CRM.Services.StatisticsDataValue FromServices83(this StatisticsDataValue source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.StatisticsDataValue result = new ZenreTix.CRM.Services.StatisticsDataValue
                {
                    Label = source.Label,
                    Value = source.Value,
                    Description = source.Description
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Used by StatisticsDataSetConverter. It keeps length and order, and null elements stay
        /// null.
        /// </summary>
        public static StatisticsDataValue[] ToServices83(this ZenreTix.CRM.Services.StatisticsDataValue[] source)
        {
            if (source == null) { return null; }
            StatisticsDataValue[] result = new StatisticsDataValue[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same element-by-element rule inbound.
        /// </summary>
        public static ZenreTix.CRM.Services.StatisticsDataValue[] FromServices83(this StatisticsDataValue[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.StatisticsDataValue[] result = new ZenreTix.CRM.Services.StatisticsDataValue[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
