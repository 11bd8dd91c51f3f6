/*
 * Converts UsageStats objects between the CRM services type and the Services86 type, singly and as
 * arrays. The initializers are empty, so each new object is constructed bare. It is then passed to
 * the two-argument overload of the same name, which is the only place its values can come from
 * here.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting UsageStats objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class UsageStatsConverter
    {
        public static UsageStats ToServices86(this ZenreTix.CRM.Services.UsageStats source)
        {
            if (source == null) return null;
            var result = new UsageStats
            {
            };
            // Without this call, the result would be a freshly constructed UsageStats with nothing
            // taken from the source.
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.UsageStats FromServices86(this UsageStats source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.UsageStats
            {
            };
            source.FromServices86(result);
            return result;
        }

        public static UsageStats[] ToServices86(this ZenreTix.CRM.Services.UsageStats[] source)
        {
            if (source == null) return null;

            // Converting per index keeps the order, and null stays null.
            UsageStats[] result = new UsageStats[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.UsageStats[] FromServices86(this UsageStats[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.UsageStats[] result = new ZenreTix.CRM.Services.UsageStats[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
