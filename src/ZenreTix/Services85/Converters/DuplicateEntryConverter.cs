/*
 * Converts duplicate-check entries from the CRM service model to Services85 and back. RuleName,
 * SoPrimaryKey, EntryName, EntryIdentifier and RuleDisplayName are assigned one to one, and then
 * the two-argument overload receives the target. The array overloads map each element through
 * these methods.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class DuplicateEntryConverter {
  public static DuplicateEntry ToServices85(this ZenreTix.CRM.Services.DuplicateEntry source) {
    if (source is null) {
      return null;
    }

  // No property here needs conversion, so after the initializer the target holds the same five
  // values as the source.
  var target = new DuplicateEntry {
			RuleName = source.RuleName,
			SoPrimaryKey = source.SoPrimaryKey,
			EntryName = source.EntryName,
			EntryIdentifier = source.EntryIdentifier,
			RuleDisplayName = source.RuleDisplayName
    };
    // The overload gets the populated target and may overwrite any of the five fields.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.DuplicateEntry FromServices85(this DuplicateEntry source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.DuplicateEntry {
			RuleName = source.RuleName,
			SoPrimaryKey = source.SoPrimaryKey,
			EntryName = source.EntryName,
			EntryIdentifier = source.EntryIdentifier,
			RuleDisplayName = source.RuleDisplayName
    };
    source.FromServices85(target); ;

return target;

}

public static DuplicateEntry[] ToServices85(this ZenreTix.CRM.Services.DuplicateEntry[] source) {
    if (source is null) {
      return null;
    }

    // For an input of three entries the output also has three, and a null entry stays null in its
    // slot.
    var target = new DuplicateEntry[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices85(this DuplicateEntry[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class DuplicateEntryConverter
} // namespace ZenreTix.Services85.Converters
