/*
 * Converts DocumentEntity between the CrmServices type and the unqualified type. Each direction
 * mixes three kinds of step. Flat members are assigned directly. Nested members such as UpdatedBy,
 * CreatedBy, Person, Associate, Links, Sale and UserDefinedFields are delegated to other
 * converters' overloads. In the outbound direction only, three dates are reset to Unspecified
 * kind. A two-argument overload call then follows the initializer, and the array methods convert
 * each element through the single-object methods.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class DocumentEntityConverter 
	{
		/// <summary>
		/// Nested members get whatever null handling their own overloads provide. DocumentId,
		/// ExternalRef, ActiveLinks, SuggestedDocumentId, IsPublished and the three Publish members
		/// are assigned directly.
		/// </summary>
		public static DocumentEntity ToServices83(this CrmServices.DocumentEntity source) 
		{
			if(source == null) 
			{
				return null;
			}
			// CreatedDate, UpdatedDate and Date pass through DateTime.SpecifyKind with
			// Unspecified. Their ticks, and so the clock reading, stay the same, and only the Kind
			// flag is reset. A Utc or Local value therefore arrives carrying no zone kind.
			// PublishEventDate, PublishTo and PublishFrom skip this step.
			var dest = new DocumentEntity
			{
				DocumentId = source.DocumentId,
				UpdatedBy = source.UpdatedBy.ToServices83(),
				CreatedBy = source.CreatedBy.ToServices83(),
				Attention = source.Attention,
				Header = source.Header,
				Name = source.Name,
				OurRef = source.OurRef,
				YourRef = source.YourRef,
				CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
				UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
				Description = source.Description,
				DocumentTemplate = source.DocumentTemplate.ToServices83(),
				Person = source.Person.ToServices83(),
				Associate = source.Associate.ToServices83(),
				Contact = source.Contact.ToServices83(),
				Project = source.Project.ToServices83(),
				Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
				ExternalRef = source.ExternalRef,
				Completed = source.Completed.ToServices83(),
				ActiveLinks = source.ActiveLinks,
				Type = source.Type.ToServices83(),
				Links = source.Links.ToServices83(),
				LockSemantics = source.LockSemantics.ToServices83(),
				Sale = source.Sale.ToServices83(),
				SuggestedDocumentId = source.SuggestedDocumentId,
				UserDefinedFields = source.UserDefinedFields.ToServices83(),
				ExtraFields = source.ExtraFields.ToServices83(),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				VisibleFor = source.VisibleFor.ToServices83()
			};
			// Runs after the whole initializer, including the nested conversions, so it sees and
			// may overwrite every member set above.
			source.ToServices83(dest);
			return dest;
		}

		/// <summary>
		/// Dates are copied as they are, so the Unspecified kind set by ToServices83 is not turned
		/// back into Utc or Local. A value that left as Utc comes back with whatever kind the
		/// Services83 object holds.
		/// </summary>
		public static CrmServices.DocumentEntity FromServices83(this DocumentEntity source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new CrmServices.DocumentEntity
			{
				DocumentId = source.DocumentId,
				UpdatedBy = source.UpdatedBy.FromServices83(),
				CreatedBy = source.CreatedBy.FromServices83(),
				Attention = source.Attention,
				Header = source.Header,
				Name = source.Name,
				OurRef = source.OurRef,
				YourRef = source.YourRef,
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				Description = source.Description,
				DocumentTemplate = source.DocumentTemplate.FromServices83(),
				Person = source.Person.FromServices83(),
				Associate = source.Associate.FromServices83(),
				Contact = source.Contact.FromServices83(),
				Project = source.Project.FromServices83(),
				Date = source.Date,
				ExternalRef = source.ExternalRef,
				Completed = source.Completed.FromServices83(),
				ActiveLinks = source.ActiveLinks,
				Type = source.Type.FromServices83(),
				Links = source.Links.FromServices83(),
				LockSemantics = source.LockSemantics.FromServices83(),
				Sale = source.Sale.FromServices83(),
				SuggestedDocumentId = source.SuggestedDocumentId,
				UserDefinedFields = source.UserDefinedFields.FromServices83(),
				ExtraFields = source.ExtraFields.FromServices83(),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				VisibleFor = source.VisibleFor.FromServices83()

			};
			// Called last, so its writes to dest take precedence over the initializer values.
			source.FromServices83(dest);
			return dest;
		}

		public static DocumentEntity[] ToServices83(this CrmServices.DocumentEntity[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // Length and order are preserved, and a null element maps to null.
            var dest = new DocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.DocumentEntity[] FromServices83(this DocumentEntity[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.DocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
