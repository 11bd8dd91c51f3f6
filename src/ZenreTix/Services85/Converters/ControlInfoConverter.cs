/*
 * Converts control descriptions, with type, label, dimension and list-provider settings, between
 * the CRM service model and Services85. Every property in the initializer is a direct assignment
 * with no nested conversion, and the two-argument overload runs afterward on the new target. The
 * array methods convert each element through the single-object methods.
 */
using ZenreTix.Services85;

using System;

using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class ControlInfoConverter {
  public static ControlInfo ToServices85(this ZenreTix.CRM.Services.ControlInfo source) {
    if (source is null) {
      return null;
    }

  var target = new ControlInfo {
			Type = source.Type,
			Label = source.Label,
			Dimension = source.Dimension,
			ListProviderName = source.ListProviderName,
			ListProviderExtraInfo = source.ListProviderExtraInfo,
			ListProviderPrimaryKeyName = source.ListProviderPrimaryKeyName,
			ListLeadText = source.ListLeadText
    };
    // Because this comes after the initializer, a value it sets takes precedence over the copied
    // one.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.ControlInfo FromServices85(this ControlInfo source) {
    if (source is null) {
      return null;
    }

  // The reverse direction assigns the same seven properties, keeping both mappings symmetric.
  var target = new ZenreTix.CRM.Services.ControlInfo {
			Type = source.Type,
			Label = source.Label,
			Dimension = source.Dimension,
			ListProviderName = source.ListProviderName,
			ListProviderExtraInfo = source.ListProviderExtraInfo,
			ListProviderPrimaryKeyName = source.ListProviderPrimaryKeyName,
			ListLeadText = source.ListLeadText
    };
    source.FromServices85(target); ;

return target;

}

public static ControlInfo[] ToServices85(this ZenreTix.CRM.Services.ControlInfo[] source) {
    if (source is null) {
      return null;
    }

    // A null array returns null, an empty array returns an empty array, and null elements stay
    // null.
    var target = new ControlInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.ControlInfo[] FromServices85(this ControlInfo[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.ControlInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class ControlInfoConverter
} // namespace ZenreTix.Services85.Converters
