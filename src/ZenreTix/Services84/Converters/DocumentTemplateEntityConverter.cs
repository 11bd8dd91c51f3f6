/*
 * Converts document template entity records between the CRM and Services84 models, singly or as
 * arrays. Four properties are passed through their own conversion overloads: RecordType,
 * Direction, QuoteDocType and PrivacyDocType. The other sixteen are assigned by name. Each single
 * conversion returns null for null, builds a new object and then calls CustomConverters. The array
 * methods reuse the single conversions per element.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class DocumentTemplateEntityConverter
    {
        /// <summary>
        /// Creates a new Services84 entity. The nested conversions run inside the initializer,
        /// before CustomConverters, so CustomConverters sees the already converted values and can
        /// still replace them.
        /// </summary>
        public static S84.DocumentTemplateEntity ToServices84(this ZenreTix.CRM.Services.DocumentTemplateEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Twenty properties are set here, and FromServices84 sets the same twenty. Four of
            // them are converted: RecordType, Direction, QuoteDocType and PrivacyDocType. When a
            // property is added or removed, change both initializers, and give any new property of
            // the other model's type a conversion call in both directions.
            var target = new S84.DocumentTemplateEntity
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
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = source.QuoteDocType.ToServices84(),
                PrivacyDocType = source.PrivacyDocType.ToServices84(),
                EmailSubject = source.EmailSubject,
            };

            // Comes after every assignment, so it has the last word on each property of target.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplateEntity FromServices84(this S84.DocumentTemplateEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror of the Services84 direction, using FromServices84 for the four converted
            // properties and direct assignment for the other sixteen.
            var target = new ZenreTix.CRM.Services.DocumentTemplateEntity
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
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = source.QuoteDocType.FromServices84(),
                PrivacyDocType = source.PrivacyDocType.FromServices84(),
                EmailSubject = source.EmailSubject,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Output array has the input's length and order. Null gives null, empty gives empty, and
        /// null elements stay null without throwing.
        /// </summary>
        public static S84.DocumentTemplateEntity[] ToServices84(this ZenreTix.CRM.Services.DocumentTemplateEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.DocumentTemplateEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplateEntity[] FromServices84(this S84.DocumentTemplateEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.DocumentTemplateEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
