/*
 * Converts DocumentEntity objects between the CRM services model and Services86, in both
 * directions and for arrays. Properties such as UpdatedBy, Person, Links, Sale, UserDefinedFields
 * and VisibleFor pass through their own converter extensions, while the rest are assigned
 * directly. The two directions are not mirror images for dates: ToServices86 resets the Kind of
 * CreatedDate, UpdatedDate and Date to Unspecified, while FromServices86 copies them unchanged.
 * After the initializer, each direction calls the two-argument overload with the new object.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting DocumentEntity objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class DocumentEntityConverter
    {
        public static DocumentEntity ToServices86(this ZenreTix.CRM.Services.DocumentEntity source)
        {
            if (source == null) return null;
            // DateTime.SpecifyKind keeps the tick count and only replaces Kind, so a CreatedDate
            // with Kind Utc arrives with the same clock reading but Kind Unspecified, and nothing
            // is shifted to or from local time. PublishEventDate, PublishTo and PublishFrom are
            // not wrapped in SpecifyKind, so they pass through as they are.
            var result = new DocumentEntity
            {
                DocumentId = source.DocumentId,
                UpdatedBy = source.UpdatedBy.ToServices86(),
                CreatedBy = source.CreatedBy.ToServices86(),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate.ToServices86(),
                Person = source.Person.ToServices86(),
                Associate = source.Associate.ToServices86(),
                Contact = source.Contact.ToServices86(),
                Project = source.Project.ToServices86(),
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                ExternalRef = source.ExternalRef,
                Completed = source.Completed.ToServices86(),
                ActiveLinks = source.ActiveLinks,
                Type = source.Type.ToServices86(),
                Links = source.Links.ToServices86(),
                LockSemantics = source.LockSemantics.ToServices86(),
                Sale = source.Sale.ToServices86(),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = source.UserDefinedFields.ToServices86(),
                ExtraFields = source.ExtraFields.ToServices86(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices86(),
            };
            // The two-argument overload is called after every listed property is set, so any
            // property it assigns replaces the mapped one.
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.DocumentEntity FromServices86(this DocumentEntity source)
        {
            if (source == null) return null;
            // Dates are copied with their Kind as it stands. A Utc value converted to Services86
            // and back therefore returns as Unspecified, not as the original Utc.
            var result = new ZenreTix.CRM.Services.DocumentEntity
            {
                DocumentId = source.DocumentId,
                UpdatedBy = source.UpdatedBy.FromServices86(),
                CreatedBy = source.CreatedBy.FromServices86(),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate.FromServices86(),
                Person = source.Person.FromServices86(),
                Associate = source.Associate.FromServices86(),
                Contact = source.Contact.FromServices86(),
                Project = source.Project.FromServices86(),
                Date = source.Date,
                ExternalRef = source.ExternalRef,
                Completed = source.Completed.FromServices86(),
                ActiveLinks = source.ActiveLinks,
                Type = source.Type.FromServices86(),
                Links = source.Links.FromServices86(),
                LockSemantics = source.LockSemantics.FromServices86(),
                Sale = source.Sale.FromServices86(),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = source.UserDefinedFields.FromServices86(),
                ExtraFields = source.ExtraFields.FromServices86(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices86(),
            };
            source.FromServices86(result);
            return result;
        }

        public static DocumentEntity[] ToServices86(this ZenreTix.CRM.Services.DocumentEntity[] source)
        {
            if (source == null) return null;

            DocumentEntity[] result = new DocumentEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.DocumentEntity[] FromServices86(this DocumentEntity[] source)
        {
            if (source == null) return null;

            // Each element goes through FromServices86 one by one, so a null element comes back
            // null at the same index and the array length does not change.
            ZenreTix.CRM.Services.DocumentEntity[] result = new ZenreTix.CRM.Services.DocumentEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
