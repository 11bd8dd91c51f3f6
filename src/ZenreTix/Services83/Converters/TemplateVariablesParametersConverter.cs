/*
 * Converts TemplateVariablesParameters between the CrmServices type and the unqualified type. Most
 * members are assigned directly: SourceInput, CultureName, CustomTags, ProductKey and the many Id
 * members. Only Encoding and DocumentEntity go through other conversion overloads. Each
 * single-object method then passes the new object to a two-argument overload on the source. The
 * array methods convert each element through the single-object ones.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class TemplateVariablesParametersConverter 
	{
		/// <summary>
		/// DocumentEntity is converted as a whole nested object, so whatever its own converter does
		/// with dates and nested members applies here too.
		/// </summary>
		public static TemplateVariablesParameters ToServices83(this CrmServices.TemplateVariablesParameters source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new TemplateVariablesParameters
			{
				SourceInput = source.SourceInput,
				Encoding = source.Encoding.ToServices83(),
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
				DocumentEntity = source.DocumentEntity.ToServices83()
			};
			// Called after every initializer assignment, including the nested DocumentEntity
			// conversion, so its writes replace the copied values.
			source.ToServices83(dest);
			return dest;
		}

		public static CrmServices.TemplateVariablesParameters FromServices83(this TemplateVariablesParameters source) 
		{
			if(source == null) 
			{
				return null;
			}
			// Same members, in the same order, converted the other way.
			var dest = new CrmServices.TemplateVariablesParameters
			{
				SourceInput = source.SourceInput,
				Encoding = source.Encoding.FromServices83(),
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
				DocumentEntity = source.DocumentEntity.FromServices83()

			};
			source.FromServices83(dest);
			return dest;
		}

		public static TemplateVariablesParameters[] ToServices83(this CrmServices.TemplateVariablesParameters[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // Length and order match the source, and null elements remain null.
            var dest = new TemplateVariablesParameters[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.TemplateVariablesParameters[] FromServices83(this TemplateVariablesParameters[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.TemplateVariablesParameters[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
