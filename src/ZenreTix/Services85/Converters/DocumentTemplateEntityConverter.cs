/*
 * Translates document template records in both directions between
 * ZenreTix.CRM.Services.DocumentTemplateEntity and the unqualified DocumentTemplateEntity that
 * this namespace resolves. Each single-object method returns null for null. Otherwise it fills a
 * new instance through an object initializer, then passes both objects, cast to their Carrier
 * types, to CustomConverters. The array methods call the single-object methods for each element,
 * so null handling and the field mapping live in one place for each direction.
 */
namespace ZenreTix.Services85.Converters
{
    public static class DocumentTemplateEntityConverter
    {
        /// <summary>
        /// Builds a new object and leaves the source untouched. Directly assigned properties keep
        /// the source's value or reference, so a reference-typed one is shared by both objects.
        /// </summary>
        public static DocumentTemplateEntity ToServices85(this ZenreTix.CRM.Services.DocumentTemplateEntity source)
        {
            if (source == null)
                return null;

            // RecordType, Direction, QuoteDocType and PrivacyDocType go through their own
            // converter classes, so those classes decide the copied value; every other member is
            // assigned as is.
            var result = new DocumentTemplateEntity
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.ToServices85(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.ToServices85(source.Direction),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = DocTmplQuoteTypeConverter.ToServices85(source.QuoteDocType),
                PrivacyDocType = DocTmplPrivacyTypeConverter.ToServices85(source.PrivacyDocType),
                EmailSubject = source.EmailSubject
            };
            // Runs after the initializer, so CustomConverters sees a result whose listed
            // properties are already set.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Mirrors ToServices85 with the same property list and the FromServices85 side of the same
        /// four helper converters. A property added in one direction and not the other is lost on a
        /// round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity FromServices85(this DocumentTemplateEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.DocumentTemplateEntity
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.FromServices85(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.FromServices85(source.Direction),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = DocTmplQuoteTypeConverter.FromServices85(source.QuoteDocType),
                PrivacyDocType = DocTmplPrivacyTypeConverter.FromServices85(source.PrivacyDocType),
                EmailSubject = source.EmailSubject
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Keeps length and order and converts by position. [a, null, b] becomes [a', null, b']
        /// because the single-object guard turns a null element into null, and an empty array gives
        /// a new empty array.
        /// </summary>
        public static DocumentTemplateEntity[] ToServices85(this ZenreTix.CRM.Services.DocumentTemplateEntity[] source)
        {
            if (source == null)
                return null;

            var result = new DocumentTemplateEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        public static ZenreTix.CRM.Services.DocumentTemplateEntity[] FromServices85(this DocumentTemplateEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.DocumentTemplateEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
