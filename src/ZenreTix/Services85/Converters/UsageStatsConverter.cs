using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// UsageStatsConverter
    /// <para>To convert between ZenreTix.CRM.Services.UsageStats and ZenreTix.Services85.UsageStats</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class UsageStatsConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.UsageStats to ZenreTix.Services85.UsageStats</para>
        /// </summary>
        public static ZenreTix.Services85.UsageStats ToServices85(this ZenreTix.CRM.Services.UsageStats source)
        {
            if (source == null)
            {
                return null;
            }

            // The initializer copies nothing; the custom hook alone fills the target.
            ZenreTix.Services85.UsageStats target = new ZenreTix.Services85.UsageStats()
            {
            };
            // Without this call every UsageStats would come out in its default state.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.UsageStats to  ZenreTix.CRM.Services.UsageStats</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.UsageStats </returns>
        public static ZenreTix.CRM.Services.UsageStats FromServices85(this ZenreTix.Services85.UsageStats source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound side also relies only on the hook.
            ZenreTix.CRM.Services.UsageStats target = new ZenreTix.CRM.Services.UsageStats()
            {
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.UsageStats[] to  ZenreTix.Services85.UsageStats[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.UsageStats[] </returns>
        public static ZenreTix.Services85.UsageStats[] ToServices85(this ZenreTix.CRM.Services.UsageStats[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source; null elements stay null.
            var ret = new ZenreTix.Services85.UsageStats[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.UsageStats[] to  ZenreTix.CRM.Services.UsageStats[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.UsageStats[] </returns>
        public static ZenreTix.CRM.Services.UsageStats[] FromServices85(this ZenreTix.Services85.UsageStats[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null array gives null; empty array gives empty array.
            var ret = new ZenreTix.CRM.Services.UsageStats[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
