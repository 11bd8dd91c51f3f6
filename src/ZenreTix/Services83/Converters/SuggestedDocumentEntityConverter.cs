/*
 * Converts SuggestedDocumentEntity between the CrmServices type and the unqualified type. Eight
 * flat members are copied directly. DocTmpl, ProjectTypeStatusLink and SaleTypeStageLink are
 * converted through other overloads. The new object is then passed to a two-argument overload on
 * the source, and the array methods reuse the single-object conversion for each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class SuggestedDocumentEntityConverter 
	{
		/// <summary>
		/// DoctmplId is copied as a plain value while DocTmpl is converted as a nested object. The
		/// two travel independently, and nothing here keeps them consistent.
		/// </summary>
		public static SuggestedDocumentEntity ToServices83(this CrmServices.SuggestedDocumentEntity source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new SuggestedDocumentEntity
			{
				SuggestedDocumentId = source.SuggestedDocumentId,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Rank = source.Rank,
				DoctmplId = source.DoctmplId,
				Header = source.Header,
				OurRef = source.OurRef,
				Deleted = source.Deleted,
				DocTmpl = source.DocTmpl.ToServices83(),
				ProjectTypeStatusLink = source.ProjectTypeStatusLink.ToServices83(),
				SaleTypeStageLink = source.SaleTypeStageLink.ToServices83(),
			};
			// Runs after the initializer, so anything it assigns overrides the members copied
			// above.
			source.ToServices83(dest);
			return dest;
		}

		public static CrmServices.SuggestedDocumentEntity FromServices83(this SuggestedDocumentEntity source) 
		{
			if(source == null) 
			{
				return null;
			}
			// Mirrors ToServices83 member for member and calls the two-argument overload last as
			// well.
			var dest = new CrmServices.SuggestedDocumentEntity
			{
				SuggestedDocumentId = source.SuggestedDocumentId,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Rank = source.Rank,
				DoctmplId = source.DoctmplId,
				Header = source.Header,
				OurRef = source.OurRef,
				Deleted = source.Deleted,
				DocTmpl = source.DocTmpl.FromServices83(),
				ProjectTypeStatusLink = source.ProjectTypeStatusLink.FromServices83(),
				SaleTypeStageLink = source.SaleTypeStageLink.FromServices83(),
			};
			source.FromServices83(dest);
			return dest;
		}

		public static SuggestedDocumentEntity[] ToServices83(this CrmServices.SuggestedDocumentEntity[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // Keeps the source length and order, and turns a null element into null.
            var dest = new SuggestedDocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.SuggestedDocumentEntity[] FromServices83(this SuggestedDocumentEntity[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.SuggestedDocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
