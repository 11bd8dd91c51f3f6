/*
 * Converts duplicate rules, meaning Name, DisplayName, DisplayTooltip and IsActive, between the
 * CRM service model and Services85 in both directions. All four are copied directly before the
 * two-argument overload runs on the target. Arrays are handled element by element, with nulls
 * kept.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class DuplicateRuleConverter {
  public static DuplicateRule ToServices85(this ZenreTix.CRM.Services.DuplicateRule source) {
    if (source is null) {
      return null;
    }

  // IsActive is copied as is, so an inactive rule stays inactive after conversion.
  var target = new DuplicateRule {
			Name = source.Name,
			DisplayName = source.DisplayName,
			DisplayTooltip = source.DisplayTooltip,
			IsActive = source.IsActive
    };
    // This is called after the four assignments, so it can read or replace them on target.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.DuplicateRule FromServices85(this DuplicateRule source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.DuplicateRule {
			Name = source.Name,
			DisplayName = source.DisplayName,
			DisplayTooltip = source.DisplayTooltip,
			IsActive = source.IsActive
    };
    source.FromServices85(target); ;

return target;

}

public static DuplicateRule[] ToServices85(this ZenreTix.CRM.Services.DuplicateRule[] source) {
    if (source is null) {
      return null;
    }

    // The output array matches the input length. A null rule maps to null, and an empty array
    // gives an empty array.
    var target = new DuplicateRule[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.DuplicateRule[] FromServices85(this DuplicateRule[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class DuplicateRuleConverter
} // namespace ZenreTix.Services85.Converters
