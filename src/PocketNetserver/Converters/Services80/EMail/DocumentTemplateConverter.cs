/*
 * Converts document templates between the CRM service model and the Services80 e-mail SOAP model,
 * singly or as arrays. Most properties are assigned directly. RecordType, Direction and
 * QuoteDocType are passed through their own converter extensions. A CustomConverters hook then
 * receives both objects, and the array methods reuse the single-object methods per element.
 */
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class DocumentTemplateConverter
    {
        #region To Services80

        public static Netserver.Soap.Services80.EMail.DocumentTemplate ToServices80(this DocumentTemplate source)
        {
            // A null template maps to null, so a null slot in an array stays null.
            if (source == null) return null;
            // RecordType, Direction and QuoteDocType are the only members not assigned directly.
            // An exception from one of their converters ends the whole conversion, since nothing
            // here catches it.
            var result = new Netserver.Soap.Services80.EMail.DocumentTemplate
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.ToServices80(),
                Deleted = source.Deleted,
                Direction = source.Direction.ToServices80(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.ToServices80(),
            };
            // The hook is called only after every property is set, so it can rely on a complete
            // result and override any of the copied values.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        #endregion

        #region From Services80

        public static DocumentTemplate FromServices80(this Netserver.Soap.Services80.EMail.DocumentTemplate source)
        {
            // Inbound keeps the same null rule and converts the same three members back through
            // FromServices80.
            if (source == null) return null;
            var result = new DocumentTemplate
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.FromServices80(),
                Deleted = source.Deleted,
                Direction = source.Direction.FromServices80(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.FromServices80(),
            };
            // Same placement of the hook as outbound.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        #endregion

        #region Array Converters
        #region To Services80

        public static Netserver.Soap.Services80.EMail.DocumentTemplate[] ToServices80(this DocumentTemplate[] source)
        {
            // A null array gives null. Otherwise the length and order are preserved, and an empty
            // array yields an empty array.
            if (source == null) return null;
            var result = new Netserver.Soap.Services80.EMail.DocumentTemplate[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static DocumentTemplate[] FromServices80(this Netserver.Soap.Services80.EMail.DocumentTemplate[] source)
        {
            // Mirrors the outbound array method with FromServices80 per element.
            if (source == null) return null;
            var result = new DocumentTemplate[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = FromServices80(source[index]);
            }
            return result;
        }

        #endregion
        #endregion
    }
}
