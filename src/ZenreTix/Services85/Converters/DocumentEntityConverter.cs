/*
 * Converts document records between the CRM service model and the Services85 model in both
 * directions, either one object or a whole array at a time. Each single-object method copies the
 * scalar fields and sends each nested object (associates, template, person, contact, project,
 * sale, links, user-defined and extra fields, visibility) through its own converter. It then
 * passes the source and the finished target to a CustomConverters overload. Toward Services85 the
 * three DateTime fields are re-tagged as DateTimeKind.Unspecified, while the reverse direction
 * copies them unchanged. The array methods call the single-object methods element by element.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// DocumentEntityConverter
    /// <para>To convert between ZenreTix.CRM.Services.DocumentEntity and ZenreTix.Services85.DocumentEntity</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class DocumentEntityConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.DocumentEntity to ZenreTix.Services85.DocumentEntity</para>
        /// </summary>
        public static ZenreTix.Services85.DocumentEntity ToServices85(this ZenreTix.CRM.Services.DocumentEntity source)
        {
            // A null source yields null instead of throwing, so the array methods and callers
            // holding a null nested document pass the null straight through.
            if (source == null)
            {
                return null;
            }

            // DateTime.SpecifyKind keeps the ticks and only replaces Kind, so a Utc value of 12:00
            // becomes an Unspecified value of 12:00 with no time-zone shift. The nested converters
            // are handed the members as they are, which may be null.
            ZenreTix.Services85.DocumentEntity target = new ZenreTix.Services85.DocumentEntity()
            {
                DocumentId = source.DocumentId,
                UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy),
                CreatedBy = AssociateConverter.ToServices85(source.CreatedBy),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate,System.DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate,System.DateTimeKind.Unspecified),
                Description = source.Description,
                DocumentTemplate = DocumentTemplateConverter.ToServices85(source.DocumentTemplate),
                Person = PersonConverter.ToServices85(source.Person),
                Associate = AssociateConverter.ToServices85(source.Associate),
                Contact = ContactConverter.ToServices85(source.Contact),
                Project = ProjectConverter.ToServices85(source.Project),
                Date = DateTime.SpecifyKind(source.Date,System.DateTimeKind.Unspecified),
                ExternalRef = source.ExternalRef,
                Completed = ActivityStatusConverter.ToServices85(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Type = AppointmentTypeConverter.ToServices85(source.Type),
                Links = LinkConverter.ToServices85(source.Links),
                LockSemantics = DocumentLockSemanticsConverter.ToServices85(source.LockSemantics),
                Sale = SaleConverter.ToServices85(source.Sale),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = CustomConverters.ToServices85(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices85(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.ToServices85(source.VisibleFor),
            };
            // This call runs after the initializer has finished, so the CustomConverters overload
            // sees a fully populated target, and anything it assigns overwrites the copied value.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.DocumentEntity to  ZenreTix.CRM.Services.DocumentEntity</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.DocumentEntity </returns>
        public static ZenreTix.CRM.Services.DocumentEntity FromServices85(this ZenreTix.Services85.DocumentEntity source)
        {
            // This mirrors the null rule of ToServices85, so a null Services85 document converts
            // to a null CRM document.
            if (source == null)
            {
                return null;
            }

            // CreatedDate, UpdatedDate and Date are copied with whatever Kind they carry. A round
            // trip from CRM to Services85 and back therefore leaves them Unspecified even if they
            // started as Utc or Local.
            ZenreTix.CRM.Services.DocumentEntity target = new ZenreTix.CRM.Services.DocumentEntity()
            {
                DocumentId = source.DocumentId,
                UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy),
                CreatedBy = AssociateConverter.FromServices85(source.CreatedBy),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                Description = source.Description,
                DocumentTemplate = DocumentTemplateConverter.FromServices85(source.DocumentTemplate),
                Person = PersonConverter.FromServices85(source.Person),
                Associate = AssociateConverter.FromServices85(source.Associate),
                Contact = ContactConverter.FromServices85(source.Contact),
                Project = ProjectConverter.FromServices85(source.Project),
                Date = source.Date,
                ExternalRef = source.ExternalRef,
                Completed = ActivityStatusConverter.FromServices85(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Type = AppointmentTypeConverter.FromServices85(source.Type),
                Links = LinkConverter.FromServices85(source.Links),
                LockSemantics = DocumentLockSemanticsConverter.FromServices85(source.LockSemantics),
                Sale = SaleConverter.FromServices85(source.Sale),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = CustomConverters.FromServices85(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices85(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.FromServices85(source.VisibleFor),
            };
            // As in ToServices85, this hook sees the complete target and can overwrite any field
            // set above.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.DocumentEntity[] to  ZenreTix.Services85.DocumentEntity[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.DocumentEntity[] </returns>
        public static ZenreTix.Services85.DocumentEntity[] ToServices85(this ZenreTix.CRM.Services.DocumentEntity[] source)
        {
            // A null array gives null rather than an empty array, so callers can still tell the
            // two apart.
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as the source, and an empty source gives an
            // empty result.
            var ret = new ZenreTix.Services85.DocumentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // The single-object overload returns null for a null element, so a null at index 2
                // stays null at index 2 instead of failing.
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.DocumentEntity[] to  ZenreTix.CRM.Services.DocumentEntity[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.DocumentEntity[] </returns>
        public static ZenreTix.CRM.Services.DocumentEntity[] FromServices85(this ZenreTix.Services85.DocumentEntity[] source)
        {
            // Null input returns null here too, matching the other array overload.
            if (source == null)
            {
                return null;
            }

            var ret = new ZenreTix.CRM.Services.DocumentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-object FromServices85, including its date
                // handling and the CustomConverters hook, and null elements stay in place.
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
