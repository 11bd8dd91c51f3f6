/*
 * Converts e-mail attachments between the CRM service model and the Services80 e-mail SOAP model,
 * singly or as arrays. The description, file name, size, type, encoding, id, disposition and
 * stream are copied directly. A CustomConverters hook then receives both objects, and the array
 * methods convert each element in turn.
 */
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class EMailAttachmentConverter
    {
        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailAttachment ToServices80(this EMailAttachment source)
        {
            // A null attachment maps to null, so null entries in an array survive conversion.
            if (source == null) return null;
            // Size is copied as a separate value, not computed from Stream, and Stream is assigned
            // without being read. The two therefore agree only if the source already had them
            // agree.
            var result = new Netserver.Soap.Services80.EMail.EMailAttachment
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
            // The hook sees a fully populated result and can override any copied field.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        #endregion

        #region From Services80

        public static EMailAttachment FromServices80(this Netserver.Soap.Services80.EMail.EMailAttachment source)
        {
            // Inbound keeps the same null rule and the same field-by-field copy.
            if (source == null) return null;
            var result = new EMailAttachment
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
            // Same hook placement as outbound.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailAttachment[] ToServices80(this EMailAttachment[] source)
        {
            // A null array gives null. Otherwise each index of the result holds the converted
            // element from the same index, and an empty array yields an empty array.
            if (source == null) return null;
            var result = new Netserver.Soap.Services80.EMail.EMailAttachment[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static EMailAttachment[] FromServices80(this Netserver.Soap.Services80.EMail.EMailAttachment[] source)
        {
            // Mirrors the outbound array method with FromServices80 per element.
            if (source == null) return null;
            var result = new EMailAttachment[source.Length];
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
