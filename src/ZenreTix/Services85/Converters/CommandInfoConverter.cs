using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// CommandInfoConverter
    /// <para>To convert between ZenreTix.CRM.Documents.CommandInfo and ZenreTix.Services85.CommandInfo</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class CommandInfoConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Documents.CommandInfo to ZenreTix.Services85.CommandInfo</para>
        /// </summary>
        public static ZenreTix.Services85.CommandInfo ToServices85(this ZenreTix.CRM.Documents.CommandInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Only ReturnType needs a converter; the display fields are copied as they are.
            ZenreTix.Services85.CommandInfo target = new ZenreTix.Services85.CommandInfo()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = ReturnTypeConverter.ToServices85(source.ReturnType),
            };
            // There is no custom hook, so members outside these five are not carried across.
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.CommandInfo to  ZenreTix.CRM.Documents.CommandInfo</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Documents.CommandInfo </returns>
        public static ZenreTix.CRM.Documents.CommandInfo FromServices85(this ZenreTix.Services85.CommandInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mirror with the same five members.
            ZenreTix.CRM.Documents.CommandInfo target = new ZenreTix.CRM.Documents.CommandInfo()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = ReturnTypeConverter.FromServices85(source.ReturnType),
            };
            // No hook on this side either.
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Documents.CommandInfo[] to  ZenreTix.Services85.CommandInfo[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.CommandInfo[] </returns>
        public static ZenreTix.Services85.CommandInfo[] ToServices85(this ZenreTix.CRM.Documents.CommandInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source; null elements stay null.
            var ret = new ZenreTix.Services85.CommandInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.CommandInfo[] to  ZenreTix.CRM.Documents.CommandInfo[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Documents.CommandInfo[] </returns>
        public static ZenreTix.CRM.Documents.CommandInfo[] FromServices85(this ZenreTix.Services85.CommandInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty source array gives an empty array.
            var ret = new ZenreTix.CRM.Documents.CommandInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
