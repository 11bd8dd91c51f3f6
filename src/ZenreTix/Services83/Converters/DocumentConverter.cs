/*
 * Converts Document between the CrmServices type and the unqualified type. Seventeen members are
 * copied in each direction, and every one is assigned directly with no nested conversion. After
 * the initializer, each single-object method passes the new object to a two-argument overload on
 * the source. The array methods call the single-object ones for each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class DocumentConverter 
	{
		/// <summary>
		/// The members are assigned without conversion, so each one on the source must be
		/// implicitly assignable to its counterpart. Changing a member's type on only one side
		/// stops this from compiling.
		/// </summary>
		public static Document ToServices83(this CrmServices.Document source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new Document
			{
				DocumentId = source.DocumentId,
				Attention = source.Attention,
				Header = source.Header,
				Name = source.Name,
				OurRef = source.OurRef,
				YourRef = source.YourRef,
				Description = source.Description,
				DocumentTemplate = source.DocumentTemplate,
				IsPublished = source.IsPublished,
				PersonId = source.PersonId,
				PersonFullName = source.PersonFullName,
				AssociateFullName = source.AssociateFullName,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				AssociateId = source.AssociateId
			};
			// Called after all seventeen assignments, so anything it sets on dest overrides the
			// copied values.
			source.ToServices83(dest);
			return dest;
		}

		public static CrmServices.Document FromServices83(this Document source) 
		{
			if(source == null) 
			{
				return null;
			}
			// Same seventeen members as ToServices83, in the same order, assigned the other way.
			var dest = new CrmServices.Document
			{
				DocumentId = source.DocumentId,
				Attention = source.Attention,
				Header = source.Header,
				Name = source.Name,
				OurRef = source.OurRef,
				YourRef = source.YourRef,
				Description = source.Description,
				DocumentTemplate = source.DocumentTemplate,
				IsPublished = source.IsPublished,
				PersonId = source.PersonId,
				PersonFullName = source.PersonFullName,
				AssociateFullName = source.AssociateFullName,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				AssociateId = source.AssociateId

			};
			source.FromServices83(dest);
			return dest;
		}

		public static Document[] ToServices83(this CrmServices.Document[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // Keeps the source length and order. A null element converts to null instead of
            // raising an error.
            var dest = new Document[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.Document[] FromServices83(this Document[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.Document[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
