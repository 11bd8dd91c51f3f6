/*
 * Maps Document records between the CRM.Services and Services88 models, one at a time or as
 * arrays. Both directions copy the same eighteen properties one to one in a single object
 * initializer, with no nested conversion, then call CustomConverters on the source and the new
 * object. The array methods return null for null input and otherwise convert each element in
 * order.
 */
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DocumentConverter
	{
		public static Document ToServices88( this ZenreTix.CRM.Services.Document source )
		{
			if (source == null)
			{
				return null;
			}

			// DocumentTemplate is assigned as is here, not converted as in
			// DocumentEntityConverter, so its type must be assignable between the two models.
			var result = new Document { DocumentId = source.DocumentId, Attention = source.Attention, Header = source.Header, Name = source.Name, OurRef = source.OurRef, YourRef = source.YourRef, Description = source.Description, DocumentTemplate = source.DocumentTemplate, IsPublished = source.IsPublished, PersonId = source.PersonId, PersonFullName = source.PersonFullName, AssociateFullName = source.AssociateFullName, ContactId = source.ContactId, ContactName = source.ContactName, ProjectId = source.ProjectId, ProjectName = source.ProjectName, AssociateId = source.AssociateId, Snum = source.Snum };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.Document FromServices88( this ZenreTix.Services88.Document source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.Document { DocumentId = source.DocumentId, Attention = source.Attention, Header = source.Header, Name = source.Name, OurRef = source.OurRef, YourRef = source.YourRef, Description = source.Description, DocumentTemplate = source.DocumentTemplate, IsPublished = source.IsPublished, PersonId = source.PersonId, PersonFullName = source.PersonFullName, AssociateFullName = source.AssociateFullName, ContactId = source.ContactId, ContactName = source.ContactName, ProjectId = source.ProjectId, ProjectName = source.ProjectName, AssociateId = source.AssociateId, Snum = source.Snum };

        	// This lists the same properties as ToServices88, so a property added to one side has
        	// to be added to both initializers to survive a round trip.
        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		/// <summary>
		/// Converts element by element through the single-item overload, and a null entry yields
		/// null at the same index.
		/// </summary>
		public static Document[] ToServices88( this ZenreTix.CRM.Services.Document[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new Document[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.Document[] FromServices88( this ZenreTix.Services88.Document[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.Document[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
