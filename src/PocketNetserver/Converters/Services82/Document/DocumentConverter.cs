/*
 * Converts the flat document summary between the ZenreTix.CRM.Services model and the Services82
 * SOAP model. Every field is a direct assignment, with no nested converter calls: the names of the
 * person, associate, contact and project travel as plain values beside their ids. After the copy,
 * both objects go to CustomConverters. Null maps to null, and the array overloads keep length and
 * order.
 */
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    /// <summary>
    /// Both imported namespaces declare a type named Document, so every reference here uses the
    /// full name.
    /// </summary>
    public static class DocumentConverter
    {
        public static Netserver.Soap.Services82.Document.Document ToServices82(this ZenreTix.CRM.Services.Document source)
        {
            if (source == null)
                return null;

            var converted = new Netserver.Soap.Services82.Document.Document 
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
            
            // Called last, after all seventeen fields are set, so anything it writes overrides the
            // straight copy.
            CustomConverters.ToServices82(source, converted);
            return converted;
        }

        public static ZenreTix.CRM.Services.Document FromServices82(this Netserver.Soap.Services82.Document.Document source)
        {
            if (source == null)
                return null;

            var converted = new ZenreTix.CRM.Services.Document 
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
            
            // The same hook runs at the end of the reverse direction.
            CustomConverters.FromServices82(source, converted);
            return converted;
        }

        public static Netserver.Soap.Services82.Document.Document[] ToServices82(this ZenreTix.CRM.Services.Document[] source)
        {
            if (source == null)
                return null;

            // Each slot goes through the single overload, so a null element yields null at the
            // same index, and an empty array gives an empty array.
            var target = new Netserver.Soap.Services82.Document.Document[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.Document[] FromServices82(this Netserver.Soap.Services82.Document.Document[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Document[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
