namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps a feature toggle's name and state unchanged in both directions.
    /// </summary>
    public static class CsFeatureToggleConverter
    {
        /// <summary>
        /// Null in, null out. State is copied directly, so its type must be the same on both
        /// contracts.
        /// </summary>
        public static CsFeatureToggle ToServices83(this ZenreTix.CRM.Services.CsFeatureToggle source)
        {
            if (source == null) { return null; }
            CsFeatureToggle result = new CsFeatureToggle
                {
                    Name = source.Name,
                    State = source.State
                };
            // Runs after the two fields are set, so the custom hook may override either of them.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping. The same two fields are followed by the custom hook.
        /// </summary>
        public static ZenreTix.CRM.Services.CsFeatureToggle FromServices83(this CsFeatureToggle source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.CsFeatureToggle result = new ZenreTix.CRM.Services.CsFeatureToggle
                {
                    Name = source.Name,
                    State = source.State
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Preserves length and order. A null toggle stays null.
        /// </summary>
        public static CsFeatureToggle[] ToServices83(this ZenreTix.CRM.Services.CsFeatureToggle[] source)
        {
            if (source == null) { return null; }
            CsFeatureToggle[] result = new CsFeatureToggle[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same element-by-element contract inbound.
        /// </summary>
        public static ZenreTix.CRM.Services.CsFeatureToggle[] FromServices83(this CsFeatureToggle[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.CsFeatureToggle[] result = new ZenreTix.CRM.Services.CsFeatureToggle[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
