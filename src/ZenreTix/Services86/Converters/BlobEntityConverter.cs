/*
 * Maps blob metadata records between the CRM.Services model and the Services86 model, both ways,
 * singly or as arrays. Toward Services86 the two dates are the only values changed: their Kind is
 * reset, while the reverse direction copies them unchanged. The creator and updater references
 * convert through their own extensions. CustomConverters is called with both objects after each
 * copy.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class BlobEntityConverter
    {
        public static BlobEntity ToServices86(this ZenreTix.CRM.Services.BlobEntity source)
        {
            // Null in gives null out, which keeps an optional blob reference missing on both
            // sides.
            if (source == null) return null;

            var result = new BlobEntity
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
                CreatedBy = source.CreatedBy.ToServices86(),
                UpdatedBy = source.UpdatedBy.ToServices86(),
                ConceptualType = source.ConceptualType,
            };

            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.BlobEntity FromServices86(this BlobEntity source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.BlobEntity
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
                CreatedBy = source.CreatedBy.FromServices86(),
                UpdatedBy = source.UpdatedBy.FromServices86(),
                ConceptualType = source.ConceptualType,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static BlobEntity[] ToServices86(this ZenreTix.CRM.Services.BlobEntity[] source)
        {
            if (source == null) return null;

            var result = new BlobEntity[source.Length];
            // A null element stays null in the output because the single-object method checks its
            // own receiver. The output length always equals the input length.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.BlobEntity[] FromServices86(this BlobEntity[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.BlobEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
