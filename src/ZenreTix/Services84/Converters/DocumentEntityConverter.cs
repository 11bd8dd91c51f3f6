/*
 * Translates full document entities between ZenreTix.CRM.Services.DocumentEntity and
 * Services84.DocumentEntity. Unlike the flat Document mapping, most related objects go through
 * their own converters, so a whole object graph is rebuilt on each call. These include the
 * associates, person, contact, project, sale, template, links, status, type, lock semantics,
 * visibility and the user-defined and extra field sets. Going to Services84, the three DateTime
 * members are marked Unspecified; coming back, they are assigned unchanged. After the initializer,
 * CustomConverters copies the inherited base members.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating Services84.DocumentEntity instances between the "modern" ZenreTix.CRM.Services.DocumentEntity
    /// and the service-specific alternative ZenreTix.Services84.DocumentEntity.
    /// </summary>
    public static class DocumentEntityConverter
    {
        #region ToServices84

        public static DocumentEntity ToServices84(this ZenreTix.CRM.Services.DocumentEntity source)
        {
            // A null entity returns null. Otherwise the nested converter calls see the members as
            // they are, so a null Person or Sale is handed on to its converter like any other
            // value.
            if (source == null)
                return null;

            // DateTime.SpecifyKind keeps each date's ticks and changes only its Kind. For example,
            // a UTC value of 10:00 is still 10:00 afterwards, now flagged Unspecified rather than
            // converted. PublishEventDate, PublishTo and PublishFrom are assigned directly and do
            // not get this Kind change.
            DocumentEntity result = new DocumentEntity
            {
                DocumentId = source.DocumentId,
                UpdatedBy = AssociateConverter.ToServices84(source.UpdatedBy),
                CreatedBy = AssociateConverter.ToServices84(source.CreatedBy),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Description = source.Description,
                DocumentTemplate = DocumentTemplateConverter.ToServices84(source.DocumentTemplate),
                Person = PersonConverter.ToServices84(source.Person),
                Associate = AssociateConverter.ToServices84(source.Associate),
                Contact = ContactConverter.ToServices84(source.Contact),
                Project = ProjectConverter.ToServices84(source.Project),
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                ExternalRef = source.ExternalRef,
                Completed = ActivityStatusConverter.ToServices84(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Type = AppointmentTypeConverter.ToServices84(source.Type),
                Links = LinkConverter.ToServices84(source.Links),
                LockSemantics = DocumentLockSemanticsConverter.ToServices84(source.LockSemantics),
                Sale = SaleConverter.ToServices84(source.Sale),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = CustomConverters.ToServices84(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices84(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.ToServices84(source.VisibleFor)
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            // The returned entity carries both the converted own members and the inherited ones.
            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.DocumentEntity FromServices84(this DocumentEntity source)
        {
            if (source == null)
                return null;

            // No SpecifyKind is applied in this direction. CreatedDate, UpdatedDate and Date come
            // back with whatever Kind the Services84 object holds, so a value that went out as
            // Unspecified stays Unspecified.
            ZenreTix.CRM.Services.DocumentEntity result = new ZenreTix.CRM.Services.DocumentEntity
            {
                DocumentId = source.DocumentId,
                UpdatedBy = AssociateConverter.FromServices84(source.UpdatedBy),
                CreatedBy = AssociateConverter.FromServices84(source.CreatedBy),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                Description = source.Description,
                DocumentTemplate = DocumentTemplateConverter.FromServices84(source.DocumentTemplate),
                Person = PersonConverter.FromServices84(source.Person),
                Associate = AssociateConverter.FromServices84(source.Associate),
                Contact = ContactConverter.FromServices84(source.Contact),
                Project = ProjectConverter.FromServices84(source.Project),
                Date = source.Date,
                ExternalRef = source.ExternalRef,
                Completed = ActivityStatusConverter.FromServices84(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Type = AppointmentTypeConverter.FromServices84(source.Type),
                Links = LinkConverter.FromServices84(source.Links),
                LockSemantics = DocumentLockSemanticsConverter.FromServices84(source.LockSemantics),
                Sale = SaleConverter.FromServices84(source.Sale),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = CustomConverters.FromServices84(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices84(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.FromServices84(source.VisibleFor),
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
        /// Each element is converted in full, nested converters included, so the work grows with
        /// both the array length and the size of each graph. Null elements stay null.
        /// </summary>
        public static DocumentEntity[] ToServices84(this ZenreTix.CRM.Services.DocumentEntity[] source)
        {
            if (source == null)
                return null;

            DocumentEntity[] copy = new DocumentEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This mirrors the loop above using FromServices84 for each element.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentEntity[] FromServices84(this DocumentEntity[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.DocumentEntity[] copy = new ZenreTix.CRM.Services.DocumentEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
