/*
 * Converts document templates between the app's service type and the version-8 SOAP document type,
 * either one object or a whole array at a time. The array overloads pass each slot to the
 * single-item methods. Those copy the plain fields, map the three enum fields, and then hand both
 * objects to the CustomConverters hook so it can adjust the finished result.
 */
namespace PocketNetserver.Converters.Services80.Document
{
    /// <summary>
    /// Maps document templates; the three enum fields go through their own name-based converters.
    /// </summary>
    public static class DocumentTemplateConverter
    {
        public static Netserver.Soap.Services80.Document.DocumentTemplate ToServices80(this ZenreTix.CRM.Services.DocumentTemplate source) 
        {
            // This is an extension method, so it can be called on a null reference; the check
            // turns a missing template into null instead of failing on the first property read.
            if (source == null) 
            {
                return null;
            }
            var returnObject = new Netserver.Soap.Services80.Document.DocumentTemplate() 
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.ToServices80(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.ToServices80(source.Direction),
                AutoeventId = source.AutoeventId,
                QuoteDocType = DocTmplQuoteTypeConverter.ToServices80(source.QuoteDocType),
            };

            // Runs after the copy, so it can replace any value set above.
            Services80.Document.CustomConverters.ToServices80(source, returnObject);

            return returnObject;
        }

        /// <summary>
        /// Mirrors ToServices80 property for property, so a property added in only one direction is
        /// lost on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplate FromServices80(this Netserver.Soap.Services80.Document.DocumentTemplate source)
        {
            if (source == null) 
            {
                return null;
            }
            var returnObject = new ZenreTix.CRM.Services.DocumentTemplate() 
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = DocTmplTypeConverter.FromServices80(source.RecordType),
                Deleted = source.Deleted,
                Direction = DocTmplDirectionConverter.FromServices80(source.Direction),
                AutoeventId = source.AutoeventId,
                QuoteDocType = DocTmplQuoteTypeConverter.FromServices80(source.QuoteDocType),
            };

            // Runs after the copy on the way in too.
            Services80.Document.CustomConverters.FromServices80(source, returnObject);

            return returnObject;
        }

        /// <summary>
        /// Null gives null; each element is converted in place by index, and null elements stay
        /// null.
        /// </summary>
        public static Netserver.Soap.Services80.Document.DocumentTemplate[] ToServices80(this ZenreTix.CRM.Services.DocumentTemplate[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new Netserver.Soap.Services80.Document.DocumentTemplate[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // A null element is passed to the extension method, which returns null for it, so
                // that slot stays null instead of throwing.
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices80(this Netserver.Soap.Services80.Document.DocumentTemplate[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            // The result is sized from the input. Three templates with a null at index 1 give
            // three results with a null at index 1, and an empty array gives an empty one.
            var returnArr = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
