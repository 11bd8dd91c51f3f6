/*
 * Translates field value descriptors between the CRM and Services88 models, singly and as arrays.
 * Unlike the sibling converters, the single-object methods build and return the result in one
 * expression and call no CustomConverters hook, so nothing adjusts the output after mapping. The
 * nested ControlInfos and OperationInfos go through their own converters, while Values and
 * DisplayValues are assigned directly.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class FieldValueInfoConverter {
    public static Services88.FieldValueInfo ToServices88(this CrmServices.FieldValueInfo source) {
        if (source == null) {
            return null;
        }

        // ControlInfos and OperationInfos are converted by their own ToServices88 extensions.
        // Values and DisplayValues are plain assignments, so if they are reference types the
        // output shares them with the source.
        return new Services88.FieldValueInfo { CanSupportMultiUse = source.CanSupportMultiUse, DefaultShowInGui = source.DefaultShowInGui, DefaultShowInSelector = source.DefaultShowInSelector, IsActive = source.IsActive, Key = source.Key, ValueType = source.ValueType, Mandatory = source.Mandatory, EncodedDisplayName = source.EncodedDisplayName, EncodedDisplayDescription = source.EncodedDisplayDescription, IconHint = source.IconHint, ControlInfos = source.ControlInfos.ToServices88(), EncodedDataCaption = source.EncodedDataCaption, EncodedDataCaptionDescription = source.EncodedDataCaptionDescription, CurrentOperationType = source.CurrentOperationType, Values = source.Values, DisplayValues = source.DisplayValues, OperationInfos = source.OperationInfos.ToServices88() };
    }

    public static CrmServices.FieldValueInfo FromServices88(this Services88.FieldValueInfo source) {
        if (source == null) {
            return null;
        }

        // With no hook after construction, any field not named in this initializer keeps its
        // default value in the new CRM object.
        return new CrmServices.FieldValueInfo { CanSupportMultiUse = source.CanSupportMultiUse, DefaultShowInGui = source.DefaultShowInGui, DefaultShowInSelector = source.DefaultShowInSelector, IsActive = source.IsActive, Key = source.Key, ValueType = source.ValueType, Mandatory = source.Mandatory, EncodedDisplayName = source.EncodedDisplayName, EncodedDisplayDescription = source.EncodedDisplayDescription, IconHint = source.IconHint, ControlInfos = source.ControlInfos.FromServices88(), EncodedDataCaption = source.EncodedDataCaption, EncodedDataCaptionDescription = source.EncodedDataCaptionDescription, CurrentOperationType = source.CurrentOperationType, Values = source.Values, DisplayValues = source.DisplayValues, OperationInfos = source.OperationInfos.FromServices88() };
    }

    public static Services88.FieldValueInfo[] ToServices88(this CrmServices.FieldValueInfo[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.FieldValueInfo[length];
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.FieldValueInfo[] FromServices88(this Services88.FieldValueInfo[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.FieldValueInfo[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
