
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring CsFeatureToggle between the Services and Services86 namespaces
    /// </summary>
    public static class CsFeatureToggleConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static CsFeatureToggle ToServices86(this global::ZenreTix.CRM.Services.CsFeatureToggle source)
        {
            if (source == null)
                return null;

            // Name and State are copied as they are, with no checks, so an unknown name passes
            // through.
            var result = new CsFeatureToggle
            {
                Name = source.Name,
                State = source.State,
            };
            // Runs after the copy so custom mapping can override fields.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.CsFeatureToggle FromServices86(this CsFeatureToggle source)
        {
            if (source == null)
                return null;

            // Name and State are copied back unchanged.
            var result = new global::ZenreTix.CRM.Services.CsFeatureToggle
            {
                Name = source.Name,
                State = source.State,
            };
            // Runs last.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static CsFeatureToggle[] ToServices86(this global::ZenreTix.CRM.Services.CsFeatureToggle[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept; an empty array gives an empty array.
            var result = new CsFeatureToggle[source.Length];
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
        public static global::ZenreTix.CRM.Services.CsFeatureToggle[] FromServices86(this CsFeatureToggle[] source)
        {
            if (source == null)
                return null;

            // Length and order are kept.
            var result = new global::ZenreTix.CRM.Services.CsFeatureToggle[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
