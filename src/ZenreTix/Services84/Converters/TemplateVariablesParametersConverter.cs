/*
 * Converts template-variable requests between ZenreTix.CRM.Services.TemplateVariablesParameters
 * and Services84.TemplateVariablesParameters. SourceInput, CultureName, ProductKey, CustomTags and
 * the contact, person, project, selection, appointment, document, sale, quote line and quote
 * alternative ids are copied directly. Encoding is translated by GeneratorEncodingConverter.
 * DocumentEntity goes through DocumentEntityConverter, which in turn converts that entity's whole
 * object graph. CustomConverters then copies the inherited base members.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating TemplateVariablesParameters instances between the "modern" ZenreTix.CRM.Services.TemplateVariablesParameters
    /// and the service-specific alternative ZenreTix.Services84.TemplateVariablesParameters.
    /// </summary>
    public static class TemplateVariablesParametersConverter
    {
        #region ToServices84

        public static TemplateVariablesParameters ToServices84(this ZenreTix.CRM.Services.TemplateVariablesParameters source)
        {
            // Null returns null before any nested converter is called.
            if (source == null)
                return null;

            // Because DocumentEntity goes through DocumentEntityConverter, sending parameters to
            // Services84 also marks that entity's CreatedDate, UpdatedDate and Date as
            // Unspecified. A null DocumentEntity is passed to that converter, which returns null
            // for it.
            TemplateVariablesParameters result = new TemplateVariablesParameters
            {
                SourceInput = source.SourceInput,
                Encoding = GeneratorEncodingConverter.ToServices84(source.Encoding),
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
                DocumentEntity = DocumentEntityConverter.ToServices84(source.DocumentEntity)
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.TemplateVariablesParameters FromServices84(this TemplateVariablesParameters source)
        {
            if (source == null)
                return null;

            // In this direction the embedded entity comes back through
            // DocumentEntityConverter.FromServices84, which assigns its dates as they arrive.
            ZenreTix.CRM.Services.TemplateVariablesParameters result = new ZenreTix.CRM.Services.TemplateVariablesParameters
            {
                SourceInput = source.SourceInput,
                Encoding = GeneratorEncodingConverter.FromServices84(source.Encoding),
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
                DocumentEntity = DocumentEntityConverter.FromServices84(source.DocumentEntity),
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.FromServices84(source, result);

            return result;
        }

        #endregion FromServices84
        #region Array

        /// <summary>
        /// The array keeps the input length and order, and each element's embedded DocumentEntity
        /// is converted in full.
        /// </summary>
        public static TemplateVariablesParameters[] ToServices84(this ZenreTix.CRM.Services.TemplateVariablesParameters[] source)
        {
            if (source == null)
                return null;

            TemplateVariablesParameters[] copy = new TemplateVariablesParameters[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This mirrors the loop above with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.Services.TemplateVariablesParameters[] FromServices84(this TemplateVariablesParameters[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.TemplateVariablesParameters[] copy = new ZenreTix.CRM.Services.TemplateVariablesParameters[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
