/*
 * Converts document template records between the CRM and Services84 models, singly or as arrays.
 * Most properties are assigned as they are. RecordType, Direction and QuoteDocType instead go
 * through their own ToServices84 or FromServices84 overload, because the target properties take
 * the other model's form. Null maps to null, and CustomConverters runs last on each pair.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class DocumentTemplateConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise it builds a new Services84 template and applies
        /// CustomConverters after the initializer, so its writes win.
        /// </summary>
        public static S84.DocumentTemplate ToServices84(this ZenreTix.CRM.Services.DocumentTemplate source)
        {
            if (source == null)
            {
                return null;
            }

            // RecordType, Direction and QuoteDocType are converted, not assigned. Each must stay
            // wired to a matching conversion in the opposite direction, as in FromServices84, for
            // the value to round-trip.
            var target = new S84.DocumentTemplate
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.ToServices84(),
                Deleted = source.Deleted,
                Direction = source.Direction.ToServices84(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.ToServices84(),
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate FromServices84(this S84.DocumentTemplate source)
        {
            if (source == null)
            {
                return null;
            }

            // The same eleven properties as ToServices84, with the three converted ones passed
            // through FromServices84. Adding a property on one side only breaks round trips for
            // it.
            var target = new ZenreTix.CRM.Services.DocumentTemplate
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.FromServices84(),
                Deleted = source.Deleted,
                Direction = source.Direction.FromServices84(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.FromServices84(),
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Keeps length and order. A null element yields null because the single-object call
        /// returns early for null.
        /// </summary>
        public static S84.DocumentTemplate[] ToServices84(this ZenreTix.CRM.Services.DocumentTemplate[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.DocumentTemplate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices84(this S84.DocumentTemplate[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
