/*
 * Moves attachment metadata and content between ZenreTix.CRM.Services.EMailAttachment and
 * Services84.EMailAttachment. Description, Filename, Size, Type, Encoding, Id, Disposition and
 * Stream are each assigned directly. CustomConverters then copies the inherited base members. The
 * array overloads convert each attachment in order.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating Services84.EMailAttachment instances between the "modern" ZenreTix.CRM.Services.EMailAttachment
    /// and the service-specific alternative ZenreTix.Services84.EMailAttachment.
    /// </summary>
    public static class EMailAttachmentConverter
    {
        #region ToServices84

        public static EMailAttachment ToServices84(this ZenreTix.CRM.Services.EMailAttachment source)
        {
            // A null attachment returns null before anything is built.
            if (source == null)
                return null;

            // Stream is assigned like the descriptive members, not transformed, so the attachment
            // content is not rewritten here. Size is copied as well, not recomputed from Stream.
            EMailAttachment result = new EMailAttachment
            {
                Description = source.Description,
                Filename = source.Filename,
                Size = source.Size,
                Type = source.Type,
                Encoding = source.Encoding,
                Id = source.Id,
                Disposition = source.Disposition,
                Stream = source.Stream
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.EMailAttachment FromServices84(this EMailAttachment source)
        {
            if (source == null)
                return null;

            // This uses the same assignments as ToServices84 in the reverse direction, with Stream
            // again passed over as it is.
            ZenreTix.CRM.Services.EMailAttachment result = new ZenreTix.CRM.Services.EMailAttachment
            {
                Description = source.Description,
                Filename = source.Filename,
                Size = source.Size,
                Type = source.Type,
                Encoding = source.Encoding,
                Id = source.Id,
                Disposition = source.Disposition,
                Stream = source.Stream,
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
        /// The array keeps the length and order of the input, and null entries stay null at their
        /// index.
        /// </summary>
        public static EMailAttachment[] ToServices84(this ZenreTix.CRM.Services.EMailAttachment[] source)
        {
            if (source == null)
                return null;

            EMailAttachment[] copy = new EMailAttachment[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This mirrors the loop above with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAttachment[] FromServices84(this EMailAttachment[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailAttachment[] copy = new ZenreTix.CRM.Services.EMailAttachment[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
