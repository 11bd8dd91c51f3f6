/*
 * Converts archive list results between the CRM service type and the Services85 type, one object
 * or a whole array at a time. RowCount is copied as is, and Rows goes through its own conversion
 * extension. The two-argument overload gets the new target last, and a null input returns null.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class ArchiveListResultConverter {
  public static ArchiveListResult ToServices85(this ZenreTix.CRM.Services.ArchiveListResult source) {
    if (source is null) {
      return null;
    }

  var target = new ArchiveListResult {
			RowCount = source.RowCount,
			Rows = source.Rows.ToServices85()
    };
    // This is called after RowCount and Rows are set, so the overload sees them and may overwrite
    // them.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.ArchiveListResult FromServices85(this ArchiveListResult source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.ArchiveListResult {
			RowCount = source.RowCount,
			Rows = source.Rows.FromServices85()
    };
    source.FromServices85(target); ;

return target;

}

public static ArchiveListResult[] ToServices85(this ZenreTix.CRM.Services.ArchiveListResult[] source) {
    if (source is null) {
      return null;
    }

    // For three results with the middle one null, the output holds a converted item, then null,
    // then a converted item, at the same indexes.
    var target = new ArchiveListResult[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.ArchiveListResult[] FromServices85(this ArchiveListResult[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.ArchiveListResult[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class ArchiveListResultConverter
} // namespace ZenreTix.Services85.Converters
