/*
 * Translates feature toggles, each with a Name and a State, between the CRM service model and the
 * Services85 model. A single toggle is copied in an initializer and then handed, as the new
 * object, to the source's two-argument overload. Arrays are mapped slot by slot through the
 * single-toggle methods, and null arrays and null elements come through as null.
 */
namespace ZenreTix.Services85.Converters
{
    public static class CsFeatureToggleConverter
    {
        public static ZenreTix.Services85.CsFeatureToggle ToServices85(this ZenreTix.CRM.Services.CsFeatureToggle source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.Services85.CsFeatureToggle()
            {Name = source.Name, State = source.State};
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.CsFeatureToggle FromServices85(this ZenreTix.Services85.CsFeatureToggle source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.CRM.Services.CsFeatureToggle()
            {Name = source.Name, State = source.State};
            source.FromServices85(ret);
            return ret;
        }

        public static CsFeatureToggle[] ToServices85(this ZenreTix.CRM.Services.CsFeatureToggle[] source)
        {
            if (source == null) {
                return null;
            }
            // Unqualified CsFeatureToggle resolves to the Services85 type through the enclosing
            // namespace.
            var conv = new CsFeatureToggle[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.CsFeatureToggle[] FromServices85(this CsFeatureToggle[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.CsFeatureToggle[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                // Each slot is converted independently, so [x, null] gives [x', null].
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
