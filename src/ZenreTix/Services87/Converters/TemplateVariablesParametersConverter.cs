/*
 * Converts TemplateVariablesParameters between the CRM services model and the Services87 proxy
 * model. Each holds SourceInput, an Encoding, a CultureName, a set of record ids, CustomTags and a
 * DocumentEntity. The ids, the strings and CustomTags are assigned directly, while Encoding goes
 * through GeneratorEncodingConverter and DocumentEntity through DocumentEntityConverter in the
 * matching direction. Each single-object method returns null for null and calls CustomConverters
 * after the initializer, and the array overloads convert element by element.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class TemplateVariablesParametersConverter {
        public static Proxy.TemplateVariablesParameters ToServices87(this ZenreTix.CRM.Services.TemplateVariablesParameters source) {
            if (source == null) return null;
            // The contact, person, project, selection, appointment, document, sale, quote line and
            // quote alternative ids all pass through untouched, so zero or unset ids stay as they
            // are. This method does not decide which of them apply. CultureName is copied as text
            // without being checked.
            Proxy.TemplateVariablesParameters result = new Proxy.TemplateVariablesParameters { SourceInput = source.SourceInput, Encoding = GeneratorEncodingConverter.ToServices87(source.Encoding), CultureName = source.CultureName, ContactId = source.ContactId, PersonId = source.PersonId, ProjectId = source.ProjectId, SelectionId = source.SelectionId, AppointmentId = source.AppointmentId, DocumentId = source.DocumentId, SaleId = source.SaleId, QuoteLineId = source.QuoteLineId, QuoteAlternativeId = source.QuoteAlternativeId, ProductKey = source.ProductKey, CustomTags = source.CustomTags, DocumentEntity = DocumentEntityConverter.ToServices87(source.DocumentEntity) };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.TemplateVariablesParameters FromServices87(this Proxy.TemplateVariablesParameters source) {
            if (source == null) return null;
            // This is the reverse mapping with the same members, and CustomTags is assigned
            // directly here too, without a converter.
            Crm.TemplateVariablesParameters result = new Crm.TemplateVariablesParameters { SourceInput = source.SourceInput, Encoding = GeneratorEncodingConverter.FromServices87(source.Encoding), CultureName = source.CultureName, ContactId = source.ContactId, PersonId = source.PersonId, ProjectId = source.ProjectId, SelectionId = source.SelectionId, AppointmentId = source.AppointmentId, DocumentId = source.DocumentId, SaleId = source.SaleId, QuoteLineId = source.QuoteLineId, QuoteAlternativeId = source.QuoteAlternativeId, ProductKey = source.ProductKey, CustomTags = source.CustomTags, DocumentEntity = DocumentEntityConverter.FromServices87(source.DocumentEntity) };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Null in gives null out, and each element is converted at its own index.
        /// </summary>
        public static Proxy.TemplateVariablesParameters[] ToServices87(this ZenreTix.CRM.Services.TemplateVariablesParameters[] source) {
            if (source == null) return null;
            var result = new Proxy.TemplateVariablesParameters[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.TemplateVariablesParameters[] FromServices87(this Proxy.TemplateVariablesParameters[] source) {
            if (source == null) return null;
            var result = new Crm.TemplateVariablesParameters[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
