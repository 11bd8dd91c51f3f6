/*
 * Converts BlobEntity records between the CRM.Services and Services83 models, in both directions
 * and as arrays. Scalar members are assigned directly. CreatedBy and UpdatedBy go through
 * AssociateConverter, so they get its null handling and its own CustomConverters hook. CreatedDate
 * and UpdatedDate are marked Unspecified on the way to Services83, and a CustomConverters hook
 * then runs for the blob itself.
 */
using System;


namespace ZenreTix.Services83.Converters
{
    public static class BlobEntityConverter
    {
        public static ZenreTix.Services83.BlobEntity ToServices83(this ZenreTix.CRM.Services.BlobEntity source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.BlobEntity()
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
                CreatedBy = ZenreTix.Services83.Converters.AssociateConverter.ToServices83(source.CreatedBy),
                UpdatedBy = ZenreTix.Services83.Converters.AssociateConverter.ToServices83(source.UpdatedBy),
                ConceptualType = source.ConceptualType,
            };

            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.BlobEntity FromServices83(this ZenreTix.Services83.BlobEntity source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.BlobEntity()
            {
                BlobId = source.BlobId,
                BlobSize = source.BlobSize,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                IsEncrypted = source.IsEncrypted,
                IsZipped = source.IsZipped,
                MimeType = source.MimeType,
                OriginalSize = source.OriginalSize,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = ZenreTix.Services83.Converters.AssociateConverter.FromServices83(source.CreatedBy),
                UpdatedBy = ZenreTix.Services83.Converters.AssociateConverter.FromServices83(source.UpdatedBy),
                ConceptualType = source.ConceptualType,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.BlobEntity[] ToServices83(this CRM.Services.BlobEntity[] source)
        {
            if (source == null)
                return null;

            // Each blob is mapped through the single-item overload, and a null element gives a
            // null entry.
            var r = new ZenreTix.Services83.BlobEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.BlobEntity[] FromServices83(this Services83.BlobEntity[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.BlobEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
