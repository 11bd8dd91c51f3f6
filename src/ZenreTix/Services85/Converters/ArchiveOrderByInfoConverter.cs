/*
 * Translates sort-order entries from the CRM archive-list model into the Services85 model and
 * back. Each entry keeps its Name and converts Direction through a matching extension. Unlike most
 * converters here, no two-argument overload follows the initializer, so the result is exactly what
 * the initializer sets.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class ArchiveOrderByInfoConverter {
  public static ArchiveOrderByInfo ToServices85(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source) {
    if (source is null) {
      return null;
    }

  var target = new ArchiveOrderByInfo {
			Name = source.Name,
			Direction = source.Direction.ToServices85()
    };

return target;

}

/// <summary>
/// This mirrors ToServices85 field for field, so a round trip keeps the same Name and a Direction
/// that has passed through both Direction extensions.
/// </summary>
public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices85(this ArchiveOrderByInfo source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo {
			Name = source.Name,
			Direction = source.Direction.FromServices85()
    };

return target;

}

public static ArchiveOrderByInfo[] ToServices85(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] source) {
    if (source is null) {
      return null;
    }

    // Arrays keep their length and order. Null elements stay null, and an empty input yields an
    // empty array, not null.
    var target = new ArchiveOrderByInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices85(this ArchiveOrderByInfo[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class ArchiveOrderByInfoConverter
} // namespace ZenreTix.Services85.Converters
