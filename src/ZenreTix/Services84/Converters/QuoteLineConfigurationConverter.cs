/*
 * Maps quote line configuration entries (field name, label, tooltip, flags and rank) between the
 * CRM and Services84 types. Every field is assigned directly with no nested conversion, so only
 * the CustomConverters hook can change the result. The array overloads apply the single-object
 * mapping to each element.
 */
namespace ZenreTix.Services84.Converters
{
    public static class QuoteLineConfigurationConverter
    {
        public static QuoteLineConfiguration ToServices84(this ZenreTix.CRM.Services.QuoteLineConfiguration source)
        {
            // Null input gives null, so arrays with null slots convert without throwing.
            if (source == null) return null;
            var target = new QuoteLineConfiguration
            {
                QuoteLineConfigurationId = source.QuoteLineConfigurationId,
                FieldName = source.FieldName,
                Label = source.Label,
                Tooltip = source.Tooltip,
                Editable = source.Editable,
                InUse = source.InUse,
                Mandatory = source.Mandatory,
                Rank = source.Rank,
                RestrictEdit = source.RestrictEdit
            };
            // Runs last, after all nine fields are assigned, so anything it sets overrides the
            // copied values.
            CustomConverters.ToServices84(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteLineConfiguration FromServices84(this QuoteLineConfiguration source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.QuoteLineConfiguration
            {
                QuoteLineConfigurationId = source.QuoteLineConfigurationId,
                FieldName = source.FieldName,
                Label = source.Label,
                Tooltip = source.Tooltip,
                Editable = source.Editable,
                InUse = source.InUse,
                Mandatory = source.Mandatory,
                Rank = source.Rank,
                RestrictEdit = source.RestrictEdit
            };
            // Same ordering in the reverse direction: fields first, then the hook.
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static QuoteLineConfiguration[] ToServices84(this ZenreTix.CRM.Services.QuoteLineConfiguration[] source)
        {
            if (source == null) return null;

            // The output keeps the input's length and order, null elements stay null, and a null
            // array yields null.
            var result = new QuoteLineConfiguration[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.QuoteLineConfiguration[] FromServices84(this QuoteLineConfiguration[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.QuoteLineConfiguration[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }
            return result;
        }
    }
}
