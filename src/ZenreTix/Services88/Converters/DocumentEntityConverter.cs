/*
 * Converts the full DocumentEntity record between the CRM.Services and Services88 models, singly
 * and as arrays. Unlike the flat Document mapping, many members are objects or collections that
 * are converted through their own ToServices88 or FromServices88 extensions, while the simple
 * values are copied directly. CreatedDate, UpdatedDate and Date get their Kind reset to
 * Unspecified only on the way into Services88, and the reverse path copies them unchanged. After
 * the initializer, CustomConverters receives the source and the result.
 */
using System;
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DocumentEntityConverter
	{
		public static DocumentEntity ToServices88( this ZenreTix.CRM.Services.DocumentEntity source )
		{
			if (source == null)
			{
				return null;
			}

			// Sixteen members, from UpdatedBy to VisibleFor, go through nested converters, while
			// PublishEventDate, PublishTo and PublishFrom are copied directly with no SpecifyKind
			// call. SpecifyKind changes only the flag, so a Local-kind CreatedDate of 09:30 is
			// still 09:30 afterwards, with no conversion to UTC.
			var result = new DocumentEntity { DocumentId = source.DocumentId, UpdatedBy = source.UpdatedBy.ToServices88(), CreatedBy = source.CreatedBy.ToServices88(), Attention = source.Attention, Header = source.Header, Name = source.Name, OurRef = source.OurRef, YourRef = source.YourRef, CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified), UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified), Description = source.Description, DocumentTemplate = source.DocumentTemplate.ToServices88(), Person = source.Person.ToServices88(), Associate = source.Associate.ToServices88(), Contact = source.Contact.ToServices88(), Project = source.Project.ToServices88(), Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified), ExternalRef = source.ExternalRef, Completed = source.Completed.ToServices88(), ActiveLinks = source.ActiveLinks, Type = source.Type.ToServices88(), Links = source.Links.ToServices88(), LockSemantics = source.LockSemantics.ToServices88(), Sale = source.Sale.ToServices88(), SuggestedDocumentId = source.SuggestedDocumentId, Snum = source.Snum, UserDefinedFields = source.UserDefinedFields.ToServices88(), ExtraFields = source.ExtraFields.ToServices88(), CustomFields = source.CustomFields.ToServices88(), PublishEventDate = source.PublishEventDate, PublishTo = source.PublishTo, PublishFrom = source.PublishFrom, IsPublished = source.IsPublished, VisibleFor = source.VisibleFor.ToServices88() };

        	// This runs once the whole initializer has finished, including every nested
        	// conversion, so CustomConverters sees the complete result.
        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.DocumentEntity FromServices88( this ZenreTix.Services88.DocumentEntity source )
		{
			if (source == null)
			{
				return null;
			}

			// Mirrors ToServices88 member for member, but calls FromServices88 on the nested
			// members and leaves the three SpecifyKind dates as received.
			var result = new ZenreTix.CRM.Services.DocumentEntity { DocumentId = source.DocumentId, UpdatedBy = source.UpdatedBy.FromServices88(), CreatedBy = source.CreatedBy.FromServices88(), Attention = source.Attention, Header = source.Header, Name = source.Name, OurRef = source.OurRef, YourRef = source.YourRef, CreatedDate = source.CreatedDate, UpdatedDate = source.UpdatedDate, Description = source.Description, DocumentTemplate = source.DocumentTemplate.FromServices88(), Person = source.Person.FromServices88(), Associate = source.Associate.FromServices88(), Contact = source.Contact.FromServices88(), Project = source.Project.FromServices88(), Date = source.Date, ExternalRef = source.ExternalRef, Completed = source.Completed.FromServices88(), ActiveLinks = source.ActiveLinks, Type = source.Type.FromServices88(), Links = source.Links.FromServices88(), LockSemantics = source.LockSemantics.FromServices88(), Sale = source.Sale.FromServices88(), SuggestedDocumentId = source.SuggestedDocumentId, Snum = source.Snum, UserDefinedFields = source.UserDefinedFields.FromServices88(), ExtraFields = source.ExtraFields.FromServices88(), CustomFields = source.CustomFields.FromServices88(), PublishEventDate = source.PublishEventDate, PublishTo = source.PublishTo, PublishFrom = source.PublishFrom, IsPublished = source.IsPublished, VisibleFor = source.VisibleFor.FromServices88() };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		/// <summary>
		/// Allocates a result of the same length and fills each slot through the single-item
		/// overload, so null elements become null entries.
		/// </summary>
		public static DocumentEntity[] ToServices88( this ZenreTix.CRM.Services.DocumentEntity[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DocumentEntity[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.DocumentEntity[] FromServices88( this ZenreTix.Services88.DocumentEntity[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DocumentEntity[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
