/*
 * Converts TemplateVariablesParameters objects between the CRM services type and Services86 in
 * both directions, singly or as arrays. Encoding and the nested DocumentEntity go through their
 * own converters, the latter through DocumentEntityConverter. A conversion here therefore also
 * runs that class's date handling. The remaining properties are copied directly, and the
 * two-argument overload is then handed the new object.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting TemplateVariablesParameters objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class TemplateVariablesParametersConverter
    {
        public static TemplateVariablesParameters ToServices86(this ZenreTix.CRM.Services.TemplateVariablesParameters source)
        {
            if (source == null) return null;
            // A null DocumentEntity on the source gives a null DocumentEntity on the result, since
            // its converter returns null for null input.
            var result = new TemplateVariablesParameters
            {
                SourceInput = source.SourceInput,
                Encoding = source.Encoding.ToServices86(),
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
                DocumentEntity = source.DocumentEntity.ToServices86(),
            };
            // Runs after the identifiers and nested objects above are set, so anything it assigns
            // replaces those values.
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.TemplateVariablesParameters FromServices86(this TemplateVariablesParameters source)
        {
            if (source == null) return null;
            // This direction copies the nested DocumentEntity's dates with their Kind unchanged.
            // Parameters taken to Services86 and back therefore come back with those dates marked
            // Unspecified.
            var result = new ZenreTix.CRM.Services.TemplateVariablesParameters
            {
                SourceInput = source.SourceInput,
                Encoding = source.Encoding.FromServices86(),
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
                DocumentEntity = source.DocumentEntity.FromServices86(),
            };
            source.FromServices86(result);
            return result;
        }

        public static TemplateVariablesParameters[] ToServices86(this ZenreTix.CRM.Services.TemplateVariablesParameters[] source)
        {
            if (source == null) return null;

            // One slot is filled per source element, at the same index, and null elements remain
            // null.
            TemplateVariablesParameters[] result = new TemplateVariablesParameters[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.TemplateVariablesParameters[] FromServices86(this TemplateVariablesParameters[] source)
        {
            if (source == null) return null;

            // Null in gives null out; otherwise the length matches the input.
            ZenreTix.CRM.Services.TemplateVariablesParameters[] result = new ZenreTix.CRM.Services.TemplateVariablesParameters[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
