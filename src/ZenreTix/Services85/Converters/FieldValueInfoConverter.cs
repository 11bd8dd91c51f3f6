/*
 * Converts field value descriptions between the CRM service model and Services85 in both
 * directions. Seventeen properties are set in one initializer: flags, keys, encoded captions and
 * values are assigned directly, while ControlInfos and OperationInfos go through their conversion
 * extensions. No two-argument overload is called afterward, so the initializer is the whole
 * mapping. Arrays are converted one element at a time.
 */
using ZenreTix.Services85;

using System;

using ZenreTix.Services85.Converters;

namespace ZenreTix.Services85.Converters {
public static class FieldValueInfoConverter {
  public static FieldValueInfo ToServices85(this ZenreTix.CRM.Services.FieldValueInfo source) {
    if (source is null) {
      return null;
    }

  // Encoded names and captions are passed through as they are, with no decoding, so the target
  // receives the same encoded text.
  var target = new FieldValueInfo {
			CanSupportMultiUse = source.CanSupportMultiUse,
			DefaultShowInGui = source.DefaultShowInGui,
			DefaultShowInSelector = source.DefaultShowInSelector,
			IsActive = source.IsActive,
			Key = source.Key,
			ValueType = source.ValueType,
			Mandatory = source.Mandatory,
			EncodedDisplayName = source.EncodedDisplayName,
			EncodedDisplayDescription = source.EncodedDisplayDescription,
			IconHint = source.IconHint,
			ControlInfos = source.ControlInfos.ToServices85(),
			EncodedDataCaption = source.EncodedDataCaption,
			EncodedDataCaptionDescription = source.EncodedDataCaptionDescription,
			CurrentOperationType = source.CurrentOperationType,
			Values = source.Values,
			DisplayValues = source.DisplayValues,
			OperationInfos = source.OperationInfos.ToServices85()
    };

return target;

}

public static ZenreTix.CRM.Services.FieldValueInfo FromServices85(this FieldValueInfo source) {
    if (source is null) {
      return null;
    }

  // This mirrors ToServices85. A property missing from this list keeps its default on the CRM
  // side, because no follow-up overload fills gaps.
  var target = new ZenreTix.CRM.Services.FieldValueInfo {
			CanSupportMultiUse = source.CanSupportMultiUse,
			DefaultShowInGui = source.DefaultShowInGui,
			DefaultShowInSelector = source.DefaultShowInSelector,
			IsActive = source.IsActive,
			Key = source.Key,
			ValueType = source.ValueType,
			Mandatory = source.Mandatory,
			EncodedDisplayName = source.EncodedDisplayName,
			EncodedDisplayDescription = source.EncodedDisplayDescription,
			IconHint = source.IconHint,
			ControlInfos = source.ControlInfos.FromServices85(),
			EncodedDataCaption = source.EncodedDataCaption,
			EncodedDataCaptionDescription = source.EncodedDataCaptionDescription,
			CurrentOperationType = source.CurrentOperationType,
			Values = source.Values,
			DisplayValues = source.DisplayValues,
			OperationInfos = source.OperationInfos.FromServices85()
    };

return target;

}

public static FieldValueInfo[] ToServices85(this ZenreTix.CRM.Services.FieldValueInfo[] source) {
    if (source is null) {
      return null;
    }

    // A null array returns null, and an empty one returns an empty array. Each element, null or
    // not, is converted at its own index.
    var target = new FieldValueInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = ToServices85(source[i]);
    }

    return target;
  }

  public static ZenreTix.CRM.Services.FieldValueInfo[] FromServices85(this FieldValueInfo[] source) {
    if (source is null) {
      return null;
    }

    var target = new ZenreTix.CRM.Services.FieldValueInfo[source.Length];
    for (int i = 0; i < source.Length; i++) {
      target[i] = FromServices85(source[i]);
    }

    return target;
  }

} // class FieldValueInfoConverter
} // namespace ZenreTix.Services85.Converters
