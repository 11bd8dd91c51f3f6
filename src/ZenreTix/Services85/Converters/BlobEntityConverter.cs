/*
 * Converts blob metadata records between the CRM service model and Services85, singly and as
 * arrays. Size, encryption, zip and MIME fields are copied as they are. CreatedBy and UpdatedBy
 * pass through their own conversion extensions, and the two-argument overload runs on the finished
 * target. Toward Services85, CreatedDate and UpdatedDate get Kind Unspecified, while the reverse
 * copy leaves Kind as it arrives.
 */
using ZenreTix.Services85;

using System;

using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class BlobEntityConverter {
  public static BlobEntity ToServices85(this ZenreTix.CRM.Services.BlobEntity source) {
    if (source is null) {
      return null;
    }

  // For CreatedDate and UpdatedDate only Kind changes. A Local value at 09:30 becomes 09:30
  // Unspecified, with ticks equal to the original.
  var target = new BlobEntity {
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
			CreatedBy = source.CreatedBy.ToServices85(),
			UpdatedBy = source.UpdatedBy.ToServices85(),
			ConceptualType = source.ConceptualType
    };
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.BlobEntity FromServices85(this BlobEntity source) {
    if (source is null) {
      return null;
    }

  // There is no SpecifyKind here, so whatever Kind the Services85 dates hold passes into the CRM
  // entity unchanged.
  var target = new ZenreTix.CRM.Services.BlobEntity {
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
			CreatedBy = source.CreatedBy.FromServices85(),
			UpdatedBy = source.UpdatedBy.FromServices85(),
			ConceptualType = source.ConceptualType
    };
    source.FromServices85(target); ;

return target;

}

public static BlobEntity[] ToServices85(this ZenreTix.CRM.Services.BlobEntity[] source) {
    if (source is null) {
      return null;
    }

    // The array keeps its length and positions. A null blob entry yields null in the same slot.
    var target = new BlobEntity[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.BlobEntity[] FromServices85(this BlobEntity[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.BlobEntity[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class BlobEntityConverter
} // namespace ZenreTix.Services85.Converters
