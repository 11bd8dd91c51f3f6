/*
 * Converts the parameter set used to fill template variables between the CRM.Services and
 * Services88 types. Encoding passes through GeneratorEncodingConverter and DocumentEntity through
 * DocumentEntityConverter. After the initializer, the CustomConverters hook receives the source
 * and the destination. The array methods apply the single-object methods to each element and keep
 * the length and the null slots.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TemplateVariablesParametersConverter
    {
        /// <summary>
        /// Copies the parameters used to fill template variables. Encoding and DocumentEntity are
        /// converted; everything else, CustomTags included, is assigned directly.
        /// </summary>
        public static ZenreTix.Services88.TemplateVariablesParameters ToServices88(this ZenreTix.CRM.Services.TemplateVariablesParameters source)
        {
            // A null parameter object returns null without calling either nested converter or the
            // hook.
            if (source == null) { return null; }
            // The id fields are copied one by one with no check between them, so DocumentId and
            // the nested DocumentEntity, for example, are carried independently of each other.
            var dest = new ZenreTix.Services88.TemplateVariablesParameters
            {
                SourceInput = source.SourceInput,
                Encoding = ZenreTix.Services88.Converters.GeneratorEncodingConverter.ToServices88(source.Encoding),
                CultureName = source.CultureName,
                ContactId = source.ContactId,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                SelectionId = source.SelectionId,
                AppointmentId = source.AppointmentId,
                DocumentId = source.DocumentId,
                SaleId = source.SaleId,
                QuoteLineId = source.QuoteLineId,
                QuoteAlternativeId = source.QuoteAlternativeId,
                ProductKey = source.ProductKey,
                CustomTags = source.CustomTags,
                DocumentEntity = ZenreTix.Services88.Converters.DocumentEntityConverter.ToServices88(source.DocumentEntity),
            };
            // Runs after every parameter is copied, so it may adjust any of them.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        /// <summary>
        /// Inverse copy, with the same direct and converted fields.
        /// </summary>
        public static ZenreTix.CRM.Services.TemplateVariablesParameters FromServices88(this ZenreTix.Services88.TemplateVariablesParameters source)
        {
            // Same early null exit as the outgoing direction.
            if (source == null) { return null; }
            // Encoding and DocumentEntity use the From form of their converters so the values
            // arrive as CRM-side types; every other member is copied back unchanged.
            var dest = new ZenreTix.CRM.Services.TemplateVariablesParameters
            {
                SourceInput = source.SourceInput,
                Encoding = ZenreTix.Services88.Converters.GeneratorEncodingConverter.FromServices88(source.Encoding),
                CultureName = source.CultureName,
                ContactId = source.ContactId,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                SelectionId = source.SelectionId,
                AppointmentId = source.AppointmentId,
                DocumentId = source.DocumentId,
                SaleId = source.SaleId,
                QuoteLineId = source.QuoteLineId,
                QuoteAlternativeId = source.QuoteAlternativeId,
                ProductKey = source.ProductKey,
                CustomTags = source.CustomTags,
                DocumentEntity = ZenreTix.Services88.Converters.DocumentEntityConverter.FromServices88(source.DocumentEntity),
            };
            // The hook gets the Services88 source and the finished CRM destination, after both
            // nested conversions.
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        /// <summary>
        /// Output length always equals input length, and null entries stay null.
        /// </summary>
        public static ZenreTix.Services88.TemplateVariablesParameters[] ToServices88(this ZenreTix.CRM.Services.TemplateVariablesParameters[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.TemplateVariablesParameters[source.Length];
            // Example: a one-element array holding a parameter set gives a one-element array whose
            // entry has been through both nested converters and the hook.
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        /// <summary>
        /// Mirror of the outgoing array form.
        /// </summary>
        public static ZenreTix.CRM.Services.TemplateVariablesParameters[] FromServices88(this ZenreTix.Services88.TemplateVariablesParameters[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.TemplateVariablesParameters[source.Length];
            // An empty input gives a new empty array; only a null array returns null.
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
