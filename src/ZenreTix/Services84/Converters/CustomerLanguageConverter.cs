/*
 * Converts CustomerLanguage records (Id, Value, Tooltip) between the CRM and Services84 models,
 * singly or in arrays. Null maps to null at both levels, and every converted object passes through
 * CustomConverters after its properties are set.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class CustomerLanguageConverter
    {
        /// <summary>
        /// Extension method that builds a fresh Services84 object, so callers can write
        /// language.ToServices84() even when language is null.
        /// </summary>
        public static S84.CustomerLanguage ToServices84(this ZenreTix.CRM.Services.CustomerLanguage source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.CustomerLanguage
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            // Runs after the initializer has set all three properties, so its writes take
            // precedence.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.CustomerLanguage FromServices84(this S84.CustomerLanguage source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.CustomerLanguage
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Output length and order match the input. An empty array gives an empty array, and a null
        /// slot gives a null slot because the per-element call returns null.
        /// </summary>
        public static S84.CustomerLanguage[] ToServices84(this ZenreTix.CRM.Services.CustomerLanguage[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices84(this S84.CustomerLanguage[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
