using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// LoggingConverter
    /// <para>To convert between ZenreTix.CRM.Services.Logging and ZenreTix.Services85.Logging</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class LoggingConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.Logging to ZenreTix.Services85.Logging</para>
        /// </summary>
        public static ZenreTix.Services85.Logging ToServices85(this ZenreTix.CRM.Services.Logging source)
        {
            if (source == null)
            {
                return null;
            }

            // The initializer copies nothing; the custom hook is the only thing that fills the
            // target.
            ZenreTix.Services85.Logging target = new ZenreTix.Services85.Logging()
            {
            };
            // Removing this call would return an empty Logging no matter what the source holds.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.Logging to  ZenreTix.CRM.Services.Logging</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.Logging </returns>
        public static ZenreTix.CRM.Services.Logging FromServices85(this ZenreTix.Services85.Logging source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound side also relies only on the hook.
            ZenreTix.CRM.Services.Logging target = new ZenreTix.CRM.Services.Logging()
            {
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.Logging[] to  ZenreTix.Services85.Logging[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.Logging[] </returns>
        public static ZenreTix.Services85.Logging[] ToServices85(this ZenreTix.CRM.Services.Logging[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Result length matches the source; null entries stay null.
            var ret = new ZenreTix.Services85.Logging[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.Logging[] to  ZenreTix.CRM.Services.Logging[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.Logging[] </returns>
        public static ZenreTix.CRM.Services.Logging[] FromServices85(this ZenreTix.Services85.Logging[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Empty stays empty; only null maps to null.
            var ret = new ZenreTix.CRM.Services.Logging[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
