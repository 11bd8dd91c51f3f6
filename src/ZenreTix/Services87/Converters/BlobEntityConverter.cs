/*
 * Copies a blob record between the CRM services model and the Services87 model, in both
 * directions, as single objects or as arrays. Each single-object method first copies the flat
 * fields in an object initializer. It then converts the creator and updater objects through their
 * own ToServices87 or FromServices87 extensions, and finally hands source and target to
 * CustomConverters. The array methods run the single-object method once per slot.
 */
using System;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  /// <summary>
  /// Maps BlobEntity both ways, including nested creator and updater objects.
  /// </summary>
  public static class BlobEntityConverter
  {
    /// <summary>
    /// A null source gives null rather than an empty entity, so callers must check the result
    /// before reading its fields.
    /// </summary>
    public static BlobEntity ToServices87(this CrmServices.BlobEntity source)
    {
      if (source == null)
        return null;
      // Both dates are relabelled as Unspecified without moving the clock value, so 14:00 UTC
      // stays 14:00 but loses its zone, and a serializer then writes it with no offset.
      var target = new BlobEntity()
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
        CreatedBy = source.CreatedBy.ToServices87(),
        UpdatedBy = source.UpdatedBy.ToServices87(),
        ConceptualType = source.ConceptualType
      };

      // Runs after the initializer, so any custom rule sees every copied field and may overwrite
      // it.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    /// <summary>
    /// Mirrors ToServices87, with the same null-in, null-out rule.
    /// </summary>
    public static CrmServices.BlobEntity FromServices87(this BlobEntity source)
    {
      if (source == null)
        return null;
      // Dates keep whatever Kind the incoming object has, because no SpecifyKind is applied in
      // this direction. A round trip therefore does not restore the original Kind.
      var target = new CrmServices.BlobEntity()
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
        CreatedBy = source.CreatedBy.FromServices87(),
        UpdatedBy = source.UpdatedBy.FromServices87(),
        ConceptualType = source.ConceptualType
      };

      // The same ordering as in ToServices87: the generic copy runs first and the custom
      // adjustments last.
      CustomConverters.FromServices87(source, target);

      return target;
    }

    /// <summary>
    /// Element order and length are kept; null elements map to null.
    /// </summary>
    public static BlobEntity[] ToServices87(this CrmServices.BlobEntity[] source)
    {
      if (source == null)
        return null;

      // The target has exactly the source's length, so an empty input gives a new empty array, not
      // null.
      var target = new BlobEntity[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.BlobEntity[] FromServices87(this BlobEntity[] source)
    {
      if (source == null)
        return null;

      // Each slot goes through FromServices87, so a null slot stays null and does not throw.
      var target = new CrmServices.BlobEntity[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
