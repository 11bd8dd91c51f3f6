/*
 * Maps field value descriptions between the CRM.Services and Services86 models, both ways and for
 * arrays. Most properties are copied directly, while the control and operation collections are
 * converted through their own extensions. Unlike the other converters here apart from
 * ProvidedCredentialConverter, neither direction calls CustomConverters, so the returned object is
 * exactly the property copy.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class FieldValueInfoConverter
    {
        public static FieldValueInfo ToServices86(this ZenreTix.CRM.Services.FieldValueInfo source)
        {
            // A null field description gives null.
            if (source == null) return null;

            var result = new FieldValueInfo
            {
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
                ControlInfos = source.ControlInfos.ToServices86(),
                EncodedDataCaption = source.EncodedDataCaption,
                EncodedDataCaptionDescription = source.EncodedDataCaptionDescription,
                CurrentOperationType = source.CurrentOperationType,
                Values = source.Values,
                DisplayValues = source.DisplayValues,
                OperationInfos = source.OperationInfos.ToServices86(),
            };

            // The result is returned straight after the initializer, and no CustomConverters call
            // follows in either direction.
            return result;
        }
        public static ZenreTix.CRM.Services.FieldValueInfo FromServices86(this FieldValueInfo source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.FieldValueInfo
            {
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
                ControlInfos = source.ControlInfos.FromServices86(),
                EncodedDataCaption = source.EncodedDataCaption,
                EncodedDataCaptionDescription = source.EncodedDataCaptionDescription,
                CurrentOperationType = source.CurrentOperationType,
                Values = source.Values,
                DisplayValues = source.DisplayValues,
                OperationInfos = source.OperationInfos.FromServices86(),
            };

            return result;
        }
        public static FieldValueInfo[] ToServices86(this ZenreTix.CRM.Services.FieldValueInfo[] source)
        {
            if (source == null) return null;

            var result = new FieldValueInfo[source.Length];
            // The output has the same length and order as the input. A null element becomes null
            // through the single-object null check.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.FieldValueInfo[] FromServices86(this FieldValueInfo[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.FieldValueInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
