/*
 * Converts mail attachments between the CRM service EMailAttachment and this namespace's
 * EMailAttachment. Description, Filename, Size, Type, Encoding, Id, Disposition and Stream are
 * assigned directly in each direction, and CustomConverters then receives the source and the new
 * object. The array overloads drive the scalar ones for each element. EMailEntityConverter uses
 * them for an e-mail's Attachments.
 */
using System;
using System.Text;

namespace ZenreTix.Services87.Converters
{
    public static class EMailAttachmentConverter
    {
        public static EMailAttachment ToServices87(this ZenreTix.CRM.Services.EMailAttachment source)
        {
            if (source == null)
            {
                return null;
            }
            // Stream is assigned directly, like the text fields. No conversion step is applied to
            // the attachment content here.
            EMailAttachment result = new EMailAttachment()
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
            // This runs after every property has been assigned.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailAttachment FromServices87(this EMailAttachment source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailAttachment result = new ZenreTix.CRM.Services.EMailAttachment()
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
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailAttachment[] ToServices87(this ZenreTix.CRM.Services.EMailAttachment[] source)
        {
            if (source == null)
            {
                return null;
            }
            // An empty input yields an empty output. For example, two attachments where the second
            // is null become two slots with the second still null.
            EMailAttachment[] result = new EMailAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailAttachment[] FromServices87(this EMailAttachment[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailAttachment[] result = new ZenreTix.CRM.Services.EMailAttachment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
