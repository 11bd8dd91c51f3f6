/*
 * Maps DocumentTemplateEntity records between the ZenreTix.CRM.Services model and the unqualified
 * DocumentTemplateEntity type, in both directions. It carries the same fields as the
 * DocumentTemplate mapping plus IntentId, IsDefaultPublished, Rank, LoadTemplateFromPlugin,
 * MimeType, IsInUseInGuides and DocumentTypeKey. RecordType, Direction and QuoteDocType pass
 * through DocTmplTypeConverter, DocTmplDirectionConverter and DocTmplQuoteTypeConverter. The rest
 * are assigned directly before the CustomConverters hook runs, and the array methods apply this
 * per element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.DocumentTemplateEntity
    /// </summary>
    public static class DocumentTemplateEntityConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.DocumentTemplateEntity to DocumentTemplateEntity.
        /// </summary>
        public static DocumentTemplateEntity ToServices83(this ZenreTix.CRM.Services.DocumentTemplateEntity source)
        {
            // Null input returns null before any sub-converter or hook is called.
            if (source == null) return null;
            // Eighteen properties are set. Three go through their converters' ToServices83 and
            // fifteen are copied unchanged. Any property not listed keeps its default unless the
            // hook sets it.
            DocumentTemplateEntity destination = new DocumentTemplateEntity()
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.ToServices83(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.ToServices83(source.Direction),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = DocTmplQuoteTypeConverter.ToServices83(source.QuoteDocType),
            };
            // Runs after every property, including the converted ones, is assigned, so custom
            // logic can read or override any of them.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts DocumentTemplateEntity to ZenreTix.CRM.Services.DocumentTemplateEntity.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity FromServices83(this DocumentTemplateEntity source)
        {
            if (source == null) return null;
            // Lists the same eighteen properties and calls the matching FromServices83 of each of
            // the three converters. A property added to one direction but not the other is dropped
            // on a round trip.
            ZenreTix.CRM.Services.DocumentTemplateEntity destination = new ZenreTix.CRM.Services.DocumentTemplateEntity()
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.FromServices83(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.FromServices83(source.Direction),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = DocTmplQuoteTypeConverter.FromServices83(source.QuoteDocType),
            };
            // The hook again comes last, after the reverse copy is complete.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Produces an array of the same length and order. A null array gives null and null
        /// elements map to null.
        /// </summary>
        public static DocumentTemplateEntity[] ToServices83(this ZenreTix.CRM.Services.DocumentTemplateEntity[] source)
        {
            if (source == null) return null;
            DocumentTemplateEntity[] destination = new DocumentTemplateEntity[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse array conversion using the single-item reverse method for each element.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity[] FromServices83(this DocumentTemplateEntity[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.DocumentTemplateEntity[] destination = new ZenreTix.CRM.Services.DocumentTemplateEntity[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
