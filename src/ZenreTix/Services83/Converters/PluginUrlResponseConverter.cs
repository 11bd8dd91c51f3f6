/*
 * Maps a plugin URL response in both directions between the ZenreTix.CRM.Services type and the
 * unqualified type, for single objects and for arrays. Each single-object method copies the result
 * flag, both explanations, the error code and Url as they are, hands Changes to
 * ChangedDataConverter, then calls CustomConverters with the finished pair. The array methods run
 * the single-object method once per element, so both paths share one mapping.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class PluginUrlResponseConverter
    {
        public static PluginUrlResponse ToServices83(this ZenreTix.CRM.Services.PluginUrlResponse source)
        {
            if (source == null)
                return null;
            // Changes goes through ChangedDataConverter. Every other member is assigned directly,
            // so a member added to either type must be listed here and in FromServices83, or that
            // direction drops it.
            var result = new PluginUrlResponse() { IsOk = source.IsOk, UserExplanation = source.UserExplanation, TechExplanation = source.TechExplanation, ErrorCode = source.ErrorCode, Changes = ChangedDataConverter.ToServices83(source.Changes), Url = source.Url };
            // CustomConverters is called only after the initializer has run, so it receives a
            // result whose mapped members are already set.
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.PluginUrlResponse FromServices83(this PluginUrlResponse source)
        {
            if (source == null)
                return null;
            var result = new ZenreTix.CRM.Services.PluginUrlResponse() { IsOk = source.IsOk, UserExplanation = source.UserExplanation, TechExplanation = source.TechExplanation, ErrorCode = source.ErrorCode, Changes = ChangedDataConverter.FromServices83(source.Changes), Url = source.Url };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static PluginUrlResponse[] ToServices83(this ZenreTix.CRM.Services.PluginUrlResponse[] source)
        {
            if (source == null)
                return null;
            PluginUrlResponse[] result = new PluginUrlResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Calling the extension on a null element is legal because an extension method is
                // a static call. The element method returns null for it, so a null slot stays null
                // at the same index.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.PluginUrlResponse[] FromServices83(this PluginUrlResponse[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.PluginUrlResponse[] result = new ZenreTix.CRM.Services.PluginUrlResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The result has the same length and order as the source. An empty array gives a
                // new empty array, not null.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
