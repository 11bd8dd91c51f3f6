/*
 * Converts quote line configuration records between the CRM.Services and Services85 models, in
 * both directions, as extension methods. Each single-object method returns null for null input.
 * Otherwise it builds a new target, copies the nine listed fields one to one, and then passes
 * source and target to CustomConverters. The array methods call the single-object methods element
 * by element, so the same null handling and CustomConverters step apply to every element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class QuoteLineConfigurationConverter
    {
        public static ZenreTix.Services85.QuoteLineConfiguration ToServices85(this ZenreTix.CRM.Services.QuoteLineConfiguration source)
        {
            if (source == null)
                return null;
            ZenreTix.Services85.QuoteLineConfiguration target = new ZenreTix.Services85.QuoteLineConfiguration()
            {
                QuoteLineConfigurationId = source.QuoteLineConfigurationId,
                FieldName = source.FieldName,
                Label = source.Label,
                Tooltip = source.Tooltip,
                Editable = source.Editable,
                InUse = source.InUse,
                Mandatory = source.Mandatory,
                Rank = source.Rank,
                RestrictEdit = source.RestrictEdit,
            };
            // Runs after the object initializer, so CustomConverters receives a target whose
            // listed fields are already set; target is returned straight afterwards, so any change
            // it makes stays in the result.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.QuoteLineConfiguration FromServices85(this ZenreTix.Services85.QuoteLineConfiguration source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteLineConfiguration target = new ZenreTix.CRM.Services.QuoteLineConfiguration()
            {
                QuoteLineConfigurationId = source.QuoteLineConfigurationId,
                FieldName = source.FieldName,
                Label = source.Label,
                Tooltip = source.Tooltip,
                Editable = source.Editable,
                InUse = source.InUse,
                Mandatory = source.Mandatory,
                Rank = source.Rank,
                RestrictEdit = source.RestrictEdit,
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.QuoteLineConfiguration[] ToServices85(this ZenreTix.CRM.Services.QuoteLineConfiguration[] source)
        {
            if (source == null)
                return null;
            // The result has exactly source.Length slots in the same order; an empty array yields
            // a new empty array, not null.
            ZenreTix.Services85.QuoteLineConfiguration[] res = new ZenreTix.Services85.QuoteLineConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element comes out as null rather than throwing, because an extension
                // method can be called on a null reference and its own guard returns null.
                res[i] = source[i].ToServices85();
            }
            return res;
        }

        public static ZenreTix.CRM.Services.QuoteLineConfiguration[] FromServices85(this ZenreTix.Services85.QuoteLineConfiguration[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.QuoteLineConfiguration[] res = new ZenreTix.CRM.Services.QuoteLineConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                res[i] = source[i].FromServices85();
            }
            return res;
        }
    }
}
