/*
 * Converts BLOB metadata records between the internal CRM service model and the Services80 SOAP
 * model, singly or as arrays. Besides copying the plain members, it relabels the DateTimeKind of
 * the two timestamps and converts the creator and updater through their own converters. It then
 * passes the target to the Carrier converter for the rights data. The array methods convert each
 * element in order.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.BLOB
{
    public static class BlobEntityConverter
    {
        public static Netserver.Soap.Services80.BLOB.BlobEntity ToServices80(this ZenreTix.CRM.Services.BlobEntity source)
        {
            // Null in gives null out, which lets the array methods pass null elements through.
            if (source == null)
                return null;

            // SpecifyKind changes only the Kind flag, not the ticks, so a CreatedDate of 14:30
            // Local leaves as 14:30 Unspecified with no zone shift. CreatedBy and UpdatedBy are
            // converted by their own extension methods rather than copied.
            var target = new Netserver.Soap.Services80.BLOB.BlobEntity
            {
                BlobId = source.BlobId,
                BlobSize = source.BlobSize,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                IsEncrypted = source.IsEncrypted,
                IsZipped = source.IsZipped,
                MimeType = source.MimeType,
                OriginalSize = source.OriginalSize,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices80(),
                UpdatedBy = source.UpdatedBy.ToServices80(),
                ConceptualType = source.ConceptualType

            };

            // Parent Datat
            ((Carrier)source).ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.BlobEntity FromServices80(
            this Netserver.Soap.Services80.BLOB.BlobEntity source)
        {
            if (source == null)
                return null;

            // On the way in, the timestamps are marked Local, again without adjusting the clock
            // value, so 14:30 from the SOAP side becomes 14:30 Local. A round trip therefore keeps
            // the time but not necessarily the original Kind: for example, Utc becomes Unspecified
            // on the way out and Local on the way back.
            var target = new ZenreTix.CRM.Services.BlobEntity
            {
                BlobId = source.BlobId,
                BlobSize = source.BlobSize,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                IsEncrypted = source.IsEncrypted,
                IsZipped = source.IsZipped,
                MimeType = source.MimeType,
                OriginalSize = source.OriginalSize,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
                CreatedBy = source.CreatedBy.FromServices80(),
                UpdatedBy = source.UpdatedBy.FromServices80(),
                ConceptualType = source.ConceptualType

            };
            // Parent Datat
            ((Netserver.Soap.Services80.BLOB.Carrier)source).FromServices80(target);

            return target;
        }

        public static Netserver.Soap.Services80.BLOB.BlobEntity[] ToServices80(
            this ZenreTix.CRM.Services.BlobEntity[] source)
        {
            if (source == null)
                return null;
            // The copy keeps length and order, and each element is converted on its own.
            var array = new Netserver.Soap.Services80.BLOB.BlobEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.CRM.Services.BlobEntity[] FromServices80(
            this Netserver.Soap.Services80.BLOB.BlobEntity[] source)
        {
            if (source == null)
                return null;
            var array = new ZenreTix.CRM.Services.BlobEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }



    }
}
