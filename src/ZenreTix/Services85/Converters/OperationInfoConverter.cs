/*
 * Converts operation descriptions, meaning Key, EncodedDisplayName and EncodedLeadTexts, between
 * the CRM service model and Services85, singly or in arrays. All three are copied directly, and
 * then the two-argument overload is applied to the new target.
 */
using ZenreTix.Services85;


using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class OperationInfoConverter {
  public static OperationInfo ToServices85(this ZenreTix.CRM.Services.OperationInfo source) {
    if (source is null) {
      return null;
    }

  // The encoded display name and lead texts are copied without decoding, so the target holds the
  // same encoded values.
  var target = new OperationInfo {
			Key = source.Key,
			EncodedDisplayName = source.EncodedDisplayName,
			EncodedLeadTexts = source.EncodedLeadTexts
    };
    // This runs after the three assignments, so any change it makes to target wins.
    source.ToServices85(target); ;

return target;

}

public static ZenreTix.CRM.Services.OperationInfo FromServices85(this OperationInfo source) {
    if (source is null) {
      return null;
    }

  var target = new ZenreTix.CRM.Services.OperationInfo {
			Key = source.Key,
			EncodedDisplayName = source.EncodedDisplayName,
			EncodedLeadTexts = source.EncodedLeadTexts
    };
    source.FromServices85(target); ;

return target;

}

public static OperationInfo[] ToServices85(this ZenreTix.CRM.Services.OperationInfo[] source) {
    if (source is null) {
      return null;
    }

    // The array keeps its length and order. Null entries map to null, and an empty input gives an
    // empty output.
    var target = new OperationInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.OperationInfo[] FromServices85(this OperationInfo[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.OperationInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class OperationInfoConverter
} // namespace ZenreTix.Services85.Converters
