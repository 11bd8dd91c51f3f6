/*
 * Converts the parameters for template-variable substitution between the CRM service type and the
 * Services85 type, in both directions, for single objects or arrays. Encoding and DocumentEntity
 * are converted by their own converters. The ids, culture name, product key, source input and
 * custom tags are assigned directly. No date fields pass through here, so unlike the e-mail
 * converters nothing has its Kind changed. Each single-object conversion ends by handing source
 * and result to CustomConverters.
 */
using System;
using System.Text;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for TemplateVariablesParameters classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class TemplateVariablesParametersConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.TemplateVariablesParameters from this ZenreTix.CRM.Services.TemplateVariablesParameters.
		/// </summary>
		public static ZenreTix.Services85.TemplateVariablesParameters ToServices85(this ZenreTix.CRM.Services.TemplateVariablesParameters source)
		{
			// Null parameters give null, not a default parameter object.
			if (source == null) { return null; }
			// The id fields are copied as is, with no check that they are non-zero or that they
			// refer to one another.
			var result = new ZenreTix.Services85.TemplateVariablesParameters {
				SourceInput = source.SourceInput,
				Encoding = GeneratorEncodingConverter.ToServices85(source.Encoding),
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
				DocumentEntity = DocumentEntityConverter.ToServices85(source.DocumentEntity),
			};
			// Called only after all fields are set, so any value the hook writes wins over the
			// plain copy.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.TemplateVariablesParameters from this ZenreTix.Services85.TemplateVariablesParameters.
		/// </summary>
		public static ZenreTix.CRM.Services.TemplateVariablesParameters FromServices85(this ZenreTix.Services85.TemplateVariablesParameters source)
		{
			if (source == null) { return null; }
			// Field-for-field mirror of ToServices85, with Encoding and DocumentEntity converted
			// back the other way.
			var result = new ZenreTix.CRM.Services.TemplateVariablesParameters {
				SourceInput = source.SourceInput,
				Encoding = GeneratorEncodingConverter.FromServices85(source.Encoding),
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
				DocumentEntity = DocumentEntityConverter.FromServices85(source.DocumentEntity),
			};
			// As in the other direction, the hook sees the fully populated result.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.TemplateVariablesParameters from a collection of ZenreTix.CRM.Services.TemplateVariablesParameters.
		/// </summary>
		public static ZenreTix.Services85.TemplateVariablesParameters[] ToServices85(this ZenreTix.CRM.Services.TemplateVariablesParameters[] source)
		{
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.TemplateVariablesParameters[source.Length];
			// Length and order follow the source; an empty input gives an empty array and null
			// elements stay null.
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.TemplateVariablesParameters from a collection of ZenreTix.Services85.TemplateVariablesParameters.
		/// </summary>
		public static ZenreTix.CRM.Services.TemplateVariablesParameters[] FromServices85(this ZenreTix.Services85.TemplateVariablesParameters[] source)
		{
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.TemplateVariablesParameters[source.Length];
			// Same loop as above, going through the single-item FromServices85.
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of TemplateVariablesParametersConverter
} // end of ZenreTix.Services85.Converters
