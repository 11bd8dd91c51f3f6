using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// DocumentConverter
    /// <para>To convert between ZenreTix.CRM.Services.Document and ZenreTix.Services85.Document</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class DocumentConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.Document to ZenreTix.Services85.Document</para>
        /// </summary>
        public static ZenreTix.Services85.Document ToServices85(this ZenreTix.CRM.Services.Document source)
        {
            if (source == null)
            {
                return null;
            }

            // Every field here is copied directly. DocumentTemplate is assigned without a
            // converter, so both sides must hold it as the same type.
            ZenreTix.Services85.Document target = new ZenreTix.Services85.Document()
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
            // The hook runs after all seventeen fields are set and may override any of them.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.Document to  ZenreTix.CRM.Services.Document</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.Document </returns>
        public static ZenreTix.CRM.Services.Document FromServices85(this ZenreTix.Services85.Document source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mirror; keep both field lists the same or round trips lose data.
            ZenreTix.CRM.Services.Document target = new ZenreTix.CRM.Services.Document()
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
            // Inbound hook; runs after the plain copy.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.Document[] to  ZenreTix.Services85.Document[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.Document[] </returns>
        public static ZenreTix.Services85.Document[] ToServices85(this ZenreTix.CRM.Services.Document[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Result keeps the source length and order; null entries stay null.
            var ret = new ZenreTix.Services85.Document[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.Document[] to  ZenreTix.CRM.Services.Document[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.Document[] </returns>
        public static ZenreTix.CRM.Services.Document[] FromServices85(this ZenreTix.Services85.Document[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null array gives null; empty array gives empty array.
            var ret = new ZenreTix.CRM.Services.Document[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
