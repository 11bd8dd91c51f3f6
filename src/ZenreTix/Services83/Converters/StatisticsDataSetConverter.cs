namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps a labelled statistics series together with its values.
    /// </summary>
    public static class StatisticsDataSetConverter
    {
        /// <summary>
        /// Null gives null. Values is converted by the array overload, which returns null for a
        /// null array and keeps the order of the points.
        /// </summary>
        public static StatisticsDataSet ToServices83(this ZenreTix.CRM.Services.StatisticsDataSet source)
        {
            if (source == null) { return null; }
            StatisticsDataSet result = new StatisticsDataSet
                {
                    Label = source.Label,
                    Values = StatisticsDataValueConverter.ToServices83(source.Values),
                    Description = source.Description
                };
            // Runs after the copy, so the custom hook can override Label, Values or Description.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping of the same three members.
        /// </summary>
        public static ZenreTix.CRM.Services.StatisticsDataSet FromServices83(this StatisticsDataSet source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.StatisticsDataSet result = new ZenreTix.CRM.Services.StatisticsDataSet
                {
                    Label = source.Label,
                    Values = StatisticsDataValueConverter.FromServices83(source.Values),
                    Description = source.Description
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// One result per source slot. Null sets stay null.
        /// </summary>
        public static StatisticsDataSet[] ToServices83(this ZenreTix.CRM.Services.StatisticsDataSet[] source)
        {
            if (source == null) { return null; }
            StatisticsDataSet[] result = new StatisticsDataSet[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same contract inbound.
        /// </summary>
        public static ZenreTix.CRM.Services.StatisticsDataSet[] FromServices83(this StatisticsDataSet[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.StatisticsDataSet[] result = new ZenreTix.CRM.Services.StatisticsDataSet[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
