/*
 * Converts the full document entity between the ZenreTix.CRM.Services model and the Services82
 * SOAP model. Related objects such as CreatedBy, UpdatedBy, the template, person, contact,
 * project, sale, links and field collections are each converted by the ToServices82 or
 * FromServices82 overload for their own type, so one call converts the whole object graph.
 * CreatedDate, UpdatedDate and Date have their DateTime.Kind relabelled: Unspecified going out and
 * Local coming in. CustomConverters then gets the finished pair. Null maps to null, and arrays
 * keep length and order.
 */
using System;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class DocumentEntityConverter
    {
        public static Netserver.Soap.Services82.Document.DocumentEntity ToServices82(this ZenreTix.CRM.Services.DocumentEntity source)
        {
            if (source == null)
                return null;

            var converted = new Netserver.Soap.Services82.Document.DocumentEntity 
            { 
                DocumentId = source.DocumentId,
                UpdatedBy = source.UpdatedBy.ToServices82(),
                CreatedBy = source.CreatedBy.ToServices82(),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate.ToServices82(),
                Person = source.Person.ToServices82(),
                Associate = source.Associate.ToServices82(),
                Contact = source.Contact.ToServices82(),
                Project = source.Project.ToServices82(),
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                ExternalRef = source.ExternalRef,
                Completed = source.Completed.ToServices82(),
                ActiveLinks = source.ActiveLinks,
                Type = source.Type.ToServices82(),
                Links = source.Links.ToServices82(),
                LockSemantics = source.LockSemantics.ToServices82(),
                Sale = source.Sale.ToServices82(),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = source.UserDefinedFields.ToServices82(),
                ExtraFields = source.ExtraFields.ToServices82(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices82(),
            };
            
            // Runs once the whole graph is converted, so it sees the final nested objects and can
            // overwrite any field.
            CustomConverters.ToServices82(source, converted);
            return converted;
        }

        public static ZenreTix.CRM.Services.DocumentEntity FromServices82(this Netserver.Soap.Services82.Document.DocumentEntity source)
        {
            if (source == null)
                return null;

            var converted = new ZenreTix.CRM.Services.DocumentEntity 
            { 
                DocumentId = source.DocumentId,
                UpdatedBy = source.UpdatedBy.FromServices82(),
                CreatedBy = source.CreatedBy.FromServices82(),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate.FromServices82(),
                Person = source.Person.FromServices82(),
                Associate = source.Associate.FromServices82(),
                Contact = source.Contact.FromServices82(),
                Project = source.Project.FromServices82(),
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Local),
                ExternalRef = source.ExternalRef,
                Completed = source.Completed.FromServices82(),
                ActiveLinks = source.ActiveLinks,
                Type = source.Type.FromServices82(),
                Links = source.Links.FromServices82(),
                LockSemantics = source.LockSemantics.FromServices82(),
                Sale = source.Sale.FromServices82(),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = source.UserDefinedFields.FromServices82(),
                ExtraFields = source.ExtraFields.FromServices82(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices82(),
            };
            
            CustomConverters.FromServices82(source, converted);
            return converted;
        }

        public static Netserver.Soap.Services82.Document.DocumentEntity[] ToServices82(this ZenreTix.CRM.Services.DocumentEntity[] source)
        {
            if (source == null)
                return null;

            // Arrays are converted index by index through the single overload, so null elements
            // stay null.
            var target = new Netserver.Soap.Services82.Document.DocumentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentEntity[] FromServices82(this Netserver.Soap.Services82.Document.DocumentEntity[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.DocumentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
