/*
 * Converts document template records between the ZenreTix.CRM.Services model and the Services82
 * SOAP model. Scalar fields such as the id, name, filename and flags are copied directly.
 * RecordType, Direction and QuoteDocType go through their enum overloads, which match by member
 * name. After the copy, both objects go to CustomConverters. Null maps to null, and arrays keep
 * their length and order.
 */
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    /// <summary>
    /// Both imported namespaces declare DocumentTemplate, so every reference uses the full name.
    /// </summary>
    public static class DocumentTemplateConverter
    {
        public static Netserver.Soap.Services82.Document.DocumentTemplate ToServices82(this ZenreTix.CRM.Services.DocumentTemplate source)
        {
            if (source == null)
                return null;

            var converted = new Netserver.Soap.Services82.Document.DocumentTemplate 
            { 
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.ToServices82(),
                Deleted = source.Deleted,
                Direction = source.Direction.ToServices82(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.ToServices82(),
            };
            
            // Runs after every field is set, so its writes take precedence over the copied values.
            CustomConverters.ToServices82(source, converted);
            return converted;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate FromServices82(this Netserver.Soap.Services82.Document.DocumentTemplate source)
        {
            if (source == null)
                return null;

            var converted = new ZenreTix.CRM.Services.DocumentTemplate 
            { 
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.FromServices82(),
                Deleted = source.Deleted,
                Direction = source.Direction.FromServices82(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.FromServices82(),
            };
            
            // Same final hook for the reverse direction.
            CustomConverters.FromServices82(source, converted);
            return converted;
        }


        public static Netserver.Soap.Services82.Document.DocumentTemplate[] ToServices82(this ZenreTix.CRM.Services.DocumentTemplate[] source)
        {
            if (source == null)
                return null;

            // Each template goes through the single overload at the same index; a null entry
            // yields null, and an empty array yields an empty array.
            var target = new Netserver.Soap.Services82.Document.DocumentTemplate[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices82(this Netserver.Soap.Services82.Document.DocumentTemplate[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
