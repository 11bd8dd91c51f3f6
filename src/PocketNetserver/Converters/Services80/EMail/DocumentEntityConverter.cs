/*
 * Converts document entities between the CRM service model and the Services80 e-mail SOAP model,
 * singly or as arrays. Scalar fields are copied as they are. Each nested object or enum member
 * goes through its own ToServices80 or FromServices80 extension, and user-defined and extra fields
 * go through CustomConverters overloads. The three main DateTime fields have their Kind
 * relabelled. After the copy, source and result are passed to a CustomConverters hook, and arrays
 * map element by element with the same null rules.
 */
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class DocumentEntityConverter
    {
        #region To Services80

        public static Netserver.Soap.Services80.EMail.DocumentEntity ToServices80(this DocumentEntity source)
        {
            // A null entity maps to null, so null entries in an array stay null.
            if (source == null) return null;
            // Going out, CreatedDate, UpdatedDate and Date are marked DateTimeKind.Unspecified.
            // SpecifyKind changes only the Kind flag and keeps the ticks, so 10:00 Local goes out
            // as 10:00 Unspecified with no time-zone shift. PublishEventDate, PublishTo and
            // PublishFrom are assigned without this step. Nested members such as UpdatedBy,
            // DocumentTemplate, Links and Sale use their own converters. Any exception from one of
            // them aborts the whole conversion, since nothing here catches it.
            var result = new Netserver.Soap.Services80.EMail.DocumentEntity
            {
                DocumentId = source.DocumentId,
                UpdatedBy = source.UpdatedBy.ToServices80(),
                CreatedBy = source.CreatedBy.ToServices80(),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate.ToServices80(),
                Person = source.Person.ToServices80(),
                Associate = source.Associate.ToServices80(),
                Contact = source.Contact.ToServices80(),
                Project = source.Project.ToServices80(),
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                ExternalRef = source.ExternalRef,
                Completed = source.Completed.ToServices80(),
                ActiveLinks = source.ActiveLinks,
                Type = source.Type.ToServices80(),
                Links = source.Links.ToServices80(),
                LockSemantics = source.LockSemantics.ToServices80(),
                Sale = source.Sale.ToServices80(),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = CustomConverters.ToServices80(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices80(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices80(),
            };
            // The hook runs after the initializer, so it sees every mapped field and anything it
            // assigns overrides the copied value.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        #endregion

        #region From Services80

        public static DocumentEntity FromServices80(this Netserver.Soap.Services80.EMail.DocumentEntity source)
        {
            // Inbound conversion keeps the null-in, null-out rule.
            if (source == null) return null;
            // Coming in, the same three dates are labelled DateTimeKind.Local, again without
            // moving the clock value. A Local 10:00 that goes out and comes back is still 10:00
            // Local.
            var result = new DocumentEntity
            {
                DocumentId = source.DocumentId,
                UpdatedBy = source.UpdatedBy.FromServices80(),
                CreatedBy = source.CreatedBy.FromServices80(),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate.FromServices80(),
                Person = source.Person.FromServices80(),
                Associate = source.Associate.FromServices80(),
                Contact = source.Contact.FromServices80(),
                Project = source.Project.FromServices80(),
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Local),
                ExternalRef = source.ExternalRef,
                Completed = source.Completed.FromServices80(),
                ActiveLinks = source.ActiveLinks,
                Type = source.Type.FromServices80(),
                Links = source.Links.FromServices80(),
                LockSemantics = source.LockSemantics.FromServices80(),
                Sale = source.Sale.FromServices80(),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = CustomConverters.FromServices80(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices80(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices80(),
            };
            // Same hook placement as outbound: the result is complete before it is handed over.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        #endregion

        #region Array Converters
        #region To Services80

        public static Netserver.Soap.Services80.EMail.DocumentEntity[] ToServices80(this DocumentEntity[] source)
        {
            // A null array gives null. Otherwise the output keeps the length and order of the
            // input, and an empty array yields an empty array.
            if (source == null) return null;
            var result = new Netserver.Soap.Services80.EMail.DocumentEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static DocumentEntity[] FromServices80(this Netserver.Soap.Services80.EMail.DocumentEntity[] source)
        {
            // Mirrors the outbound array method, calling FromServices80 on each element.
            if (source == null) return null;
            var result = new DocumentEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = FromServices80(source[index]);
            }
            return result;
        }

        #endregion
        #endregion
    }
}
