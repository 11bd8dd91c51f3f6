/*
 * Converts archive restriction entries between the CRM archive-list model and the Services85
 * model. Plain values such as Name, Operator, Values, IsActive and UniqueHash are assigned
 * directly. ColumnInfo, SubRestrictions and InterOperator go through their own ToServices85 or
 * FromServices85 extensions. No follow-up overload is called, so the initializer alone defines the
 * result.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class ArchiveRestrictionInfoConverter {
  public static ArchiveRestrictionInfo ToServices85(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo source) {
    if (source is null) {
      return null;
    }

  // UniqueHash is copied rather than recomputed from the converted fields, so the target carries
  // exactly the hash the source had.
  var target = new ArchiveRestrictionInfo {
			Name = source.Name,
			Operator = source.Operator,
			Values = source.Values,
			DisplayValues = source.DisplayValues,
			ColumnInfo = source.ColumnInfo.ToServices85(),
			IsActive = source.IsActive,
			SubRestrictions = source.SubRestrictions.ToServices85(),
			InterParenthesis = source.InterParenthesis,
			InterOperator = source.InterOperator.ToServices85(),
			UniqueHash = source.UniqueHash
    };

return target;

}

public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo FromServices85(this ArchiveRestrictionInfo source) {
    if (source is null) {
      return null;
    }

  // This is the reverse of the field list in ToServices85. A property added to only one direction
  // is left at its default on the other side, because nothing after the initializer fills it in.
  var target = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo {
			Name = source.Name,
			Operator = source.Operator,
			Values = source.Values,
			DisplayValues = source.DisplayValues,
			ColumnInfo = source.ColumnInfo.FromServices85(),
			IsActive = source.IsActive,
			SubRestrictions = source.SubRestrictions.FromServices85(),
			InterParenthesis = source.InterParenthesis,
			InterOperator = source.InterOperator.FromServices85(),
			UniqueHash = source.UniqueHash
    };

return target;

}

public static ArchiveRestrictionInfo[] ToServices85(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] source) {
    if (source is null) {
      return null;
    }

    // A null array returns null, and an empty array returns a new empty array. Each element is
    // converted at its own index, and null elements stay null.
    var target = new ArchiveRestrictionInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices85(this ArchiveRestrictionInfo[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class ArchiveRestrictionInfoConverter
} // namespace ZenreTix.Services85.Converters
