using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// ReturnInfoConverter
    /// <para>To convert between ZenreTix.CRM.ReturnInfo and ZenreTix.Services85.ReturnInfo</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class ReturnInfoConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.ReturnInfo to ZenreTix.Services85.ReturnInfo</para>
        /// </summary>
        public static ZenreTix.Services85.ReturnInfo ToServices85(this ZenreTix.CRM.ReturnInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Type goes through the return type converter; Value and AdditionalInfo are copied as
            // they are.
            ZenreTix.Services85.ReturnInfo target = new ZenreTix.Services85.ReturnInfo()
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = ReturnTypeConverter.ToServices85(source.Type),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
            // There is no custom hook, so only these six members cross in either direction.
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.ReturnInfo to  ZenreTix.CRM.ReturnInfo</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.ReturnInfo </returns>
        public static ZenreTix.CRM.ReturnInfo FromServices85(this ZenreTix.Services85.ReturnInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mirror with the same six members.
            ZenreTix.CRM.ReturnInfo target = new ZenreTix.CRM.ReturnInfo()
            {
                ExternalReference = source.ExternalReference,
                VersionId = source.VersionId,
                Success = source.Success,
                Type = ReturnTypeConverter.FromServices85(source.Type),
                Value = source.Value,
                AdditionalInfo = source.AdditionalInfo,
            };
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.ReturnInfo[] to  ZenreTix.Services85.ReturnInfo[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.ReturnInfo[] </returns>
        public static ZenreTix.Services85.ReturnInfo[] ToServices85(this ZenreTix.CRM.ReturnInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Result keeps the source length and order, including null entries.
            var ret = new ZenreTix.Services85.ReturnInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.ReturnInfo[] to  ZenreTix.CRM.ReturnInfo[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.ReturnInfo[] </returns>
        public static ZenreTix.CRM.ReturnInfo[] FromServices85(this ZenreTix.Services85.ReturnInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null array maps to null, empty to empty.
            var ret = new ZenreTix.CRM.ReturnInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
