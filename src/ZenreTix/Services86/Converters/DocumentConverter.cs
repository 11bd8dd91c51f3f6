/*
 * Converts Document objects between the CRM services type and the Services86 type in both
 * directions, singly or as arrays. Every property listed in the initializers is assigned directly
 * with no nested conversion, and then the two-argument overload of the same name is handed the new
 * object. Both directions list the same seventeen properties in the same order, so adding a field
 * means editing both.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting Document objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class DocumentConverter
    {
        public static Document ToServices86(this ZenreTix.CRM.Services.Document source)
        {
            if (source == null) return null;
            // DocumentTemplate is assigned straight across here with no converter call, unlike the
            // DocumentEntity mapping, where a property of that name is converted. The two Document
            // types must therefore hold it in compatible types.
            var result = new Document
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
                AssociateId = source.AssociateId,
            };
            // Runs last, so any property this overload writes overrides the initializer's copy.
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.Document FromServices86(this Document source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Document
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
                AssociateId = source.AssociateId,
            };
            source.FromServices86(result);
            return result;
        }

        public static Document[] ToServices86(this ZenreTix.CRM.Services.Document[] source)
        {
            if (source == null) return null;

            // Null input yields null, and an empty array yields an empty one. Elements that are
            // null are passed through as null at the same index.
            Document[] result = new Document[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.Document[] FromServices86(this Document[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Document[] result = new ZenreTix.CRM.Services.Document[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
