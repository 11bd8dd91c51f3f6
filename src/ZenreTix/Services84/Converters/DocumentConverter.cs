/*
 * Converts document summary records between ZenreTix.CRM.Services.Document and Services84.Document
 * in both directions. All seventeen own members are assigned directly with no nested converter
 * calls. These cover the ids, names, references, template, publishing flag and the related person,
 * contact, project and associate. CustomConverters then copies the members the two types inherit
 * from their base. The array overloads run each element through the single-object method, keeping
 * length and order.
 */
using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating Services84.Document instances between the "modern" ZenreTix.CRM.Services.Document
    /// and the service-specific alternative ZenreTix.Services84.Document.
    /// </summary>
    public static class DocumentConverter
    {
        #region ToServices84

        public static Document ToServices84(this ZenreTix.CRM.Services.Document source)
        {
            // Null input returns null at once, so nothing is allocated and the base-class copy is
            // skipped.
            if (source == null)
                return null;

            // DocumentTemplate is a plain assignment here. DocumentEntityConverter, by contrast,
            // passes its DocumentTemplate through DocumentTemplateConverter.
            Document result = new Document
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

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            // At this point both the member list above and the inherited members have been set.
            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.Document FromServices84(this Document source)
        {
            if (source == null)
                return null;

            // This member list mirrors ToServices84 one for one. A member added to one method but
            // not the other would be dropped on a round trip.
            ZenreTix.CRM.Services.Document result = new ZenreTix.CRM.Services.Document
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

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.FromServices84(source, result);

            return result;
        }

        #endregion FromServices84

        #region Array

        /// <summary>
        /// An empty array gives an empty array and a null array gives null. Null elements map to
        /// null because each element goes through ToServices84 above.
        /// </summary>
        public static Document[] ToServices84(this ZenreTix.CRM.Services.Document[] source)
        {
            if (source == null)
                return null;

            Document[] copy = new Document[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This reverses the loop above, element by element, with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.Services.Document[] FromServices84(this Document[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Document[] copy = new ZenreTix.CRM.Services.Document[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
