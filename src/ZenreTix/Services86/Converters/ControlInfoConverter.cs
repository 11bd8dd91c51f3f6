/*
 * Maps control descriptions between the CRM.Services and Services86 models: type, label,
 * dimension, list-provider settings and lead text. All seven properties are copied straight across
 * in each direction. The new object and its source are then handed to CustomConverters. The array
 * overloads wrap the single-object methods element by element.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class ControlInfoConverter
    {
        public static ControlInfo ToServices86(this ZenreTix.CRM.Services.ControlInfo source)
        {
            // A null control description converts to null, with no exception.
            if (source == null) return null;

            var result = new ControlInfo
            {
                Type = source.Type,
                Label = source.Label,
                Dimension = source.Dimension,
                ListProviderName = source.ListProviderName,
                ListProviderExtraInfo = source.ListProviderExtraInfo,
                ListProviderPrimaryKeyName = source.ListProviderPrimaryKeyName,
                ListLeadText = source.ListLeadText,
            };

            // The hook runs after the seven copied properties are set, so it sees every value from
            // the source.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.ControlInfo FromServices86(this ControlInfo source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ControlInfo
            {
                Type = source.Type,
                Label = source.Label,
                Dimension = source.Dimension,
                ListProviderName = source.ListProviderName,
                ListProviderExtraInfo = source.ListProviderExtraInfo,
                ListProviderPrimaryKeyName = source.ListProviderPrimaryKeyName,
                ListLeadText = source.ListLeadText,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static ControlInfo[] ToServices86(this ZenreTix.CRM.Services.ControlInfo[] source)
        {
            if (source == null) return null;

            var result = new ControlInfo[source.Length];
            // Order is kept and the lengths match. A null entry yields null through the
            // single-object null check.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.ControlInfo[] FromServices86(this ControlInfo[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ControlInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
