using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// CacheConverter
    /// <para>To convert between ZenreTix.CRM.Services.Cache and ZenreTix.Services85.Cache</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class CacheConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.Cache to ZenreTix.Services85.Cache</para>
        /// </summary>
        public static ZenreTix.Services85.Cache ToServices85(this ZenreTix.CRM.Services.Cache source)
        {
            if (source == null)
            {
                return null;
            }

            // No members are copied in the initializer; everything the target holds comes from the
            // custom hook.
            ZenreTix.Services85.Cache target = new ZenreTix.Services85.Cache()
            {
            };
            // Without this hook call the result would be a default Cache with no data from the
            // source.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.Cache to  ZenreTix.CRM.Services.Cache</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.Cache </returns>
        public static ZenreTix.CRM.Services.Cache FromServices85(this ZenreTix.Services85.Cache source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound side likewise relies only on the hook to fill the target.
            ZenreTix.CRM.Services.Cache target = new ZenreTix.CRM.Services.Cache()
            {
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.Cache[] to  ZenreTix.Services85.Cache[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.Cache[] </returns>
        public static ZenreTix.Services85.Cache[] ToServices85(this ZenreTix.CRM.Services.Cache[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source; null elements stay null.
            var ret = new ZenreTix.Services85.Cache[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.Cache[] to  ZenreTix.CRM.Services.Cache[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.Cache[] </returns>
        public static ZenreTix.CRM.Services.Cache[] FromServices85(this ZenreTix.Services85.Cache[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null array maps to null, empty to empty.
            var ret = new ZenreTix.CRM.Services.Cache[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
