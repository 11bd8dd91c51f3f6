/*
 * Maps DocumentTemplate records between the ZenreTix.CRM.Services model and the unqualified
 * DocumentTemplate type. Eight properties are assigned directly. RecordType, Direction and
 * QuoteDocType are each sent through their own converter (DocTmplTypeConverter,
 * DocTmplDirectionConverter, DocTmplQuoteTypeConverter). After the object is built, the
 * CustomConverters hook runs, and the array methods repeat the single-item conversion per element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.DocumentTemplate
    /// </summary>
    public static class DocumentTemplateConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.DocumentTemplate to DocumentTemplate.
        /// </summary>
        public static DocumentTemplate ToServices83(this ZenreTix.CRM.Services.DocumentTemplate source)
        {
            // A null template returns null, so none of the sub-converters or the hook run.
            if (source == null) return null;
            // Eleven properties are set. RecordType, Direction and QuoteDocType go through their
            // converters' ToServices83 instead of plain assignment, and the other eight are copied
            // as they are.
            DocumentTemplate destination = new DocumentTemplate()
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
                QuoteDocType = DocTmplQuoteTypeConverter.ToServices83(source.QuoteDocType),
            };
            // Runs after all eleven properties, including the three converted ones, are in place.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts DocumentTemplate to ZenreTix.CRM.Services.DocumentTemplate.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplate FromServices83(this DocumentTemplate source)
        {
            if (source == null) return null;
            // The three converted properties use the same converters' FromServices83, so each pair
            // must stay matched for a round trip to return the original values.
            ZenreTix.CRM.Services.DocumentTemplate destination = new ZenreTix.CRM.Services.DocumentTemplate()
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
                QuoteDocType = DocTmplQuoteTypeConverter.FromServices83(source.QuoteDocType),
            };
            // Same ordering as the forward direction: the hook sees a fully built destination.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result has equal length and order, and null
        /// elements stay null.
        /// </summary>
        public static DocumentTemplate[] ToServices83(this ZenreTix.CRM.Services.DocumentTemplate[] source)
        {
            if (source == null) return null;
            DocumentTemplate[] destination = new DocumentTemplate[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse array conversion, delegating each element to the single-item reverse method.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices83(this DocumentTemplate[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.DocumentTemplate[] destination = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
