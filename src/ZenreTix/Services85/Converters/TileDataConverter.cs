using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// TileDataConverter
    /// <para>To convert between ZenreTix.CRM.Services.TileData and ZenreTix.Services85.TileData</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class TileDataConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.TileData to ZenreTix.Services85.TileData</para>
        /// </summary>
        public static ZenreTix.Services85.TileData ToServices85(this ZenreTix.CRM.Services.TileData source)
        {
            if (source == null)
            {
                return null;
            }

            // Only Columns and Result are mapped, both through nested converters.
            ZenreTix.Services85.TileData target = new ZenreTix.Services85.TileData()
            {
                Columns = ArchiveColumnInfoConverter.ToServices85(source.Columns),
                Result = ArchiveListResultConverter.ToServices85(source.Result),
            };
            // Unlike most converters here, TileData gets no custom hook call, so anything else on
            // the type is not carried across.
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.TileData to  ZenreTix.CRM.Services.TileData</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.TileData </returns>
        public static ZenreTix.CRM.Services.TileData FromServices85(this ZenreTix.Services85.TileData source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mirror; also has no custom hook, so only these two members survive a round
            // trip.
            ZenreTix.CRM.Services.TileData target = new ZenreTix.CRM.Services.TileData()
            {
                Columns = ArchiveColumnInfoConverter.FromServices85(source.Columns),
                Result = ArchiveListResultConverter.FromServices85(source.Result),
            };
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.TileData[] to  ZenreTix.Services85.TileData[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.TileData[] </returns>
        public static ZenreTix.Services85.TileData[] ToServices85(this ZenreTix.CRM.Services.TileData[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Length and order are kept; null elements stay null.
            var ret = new ZenreTix.Services85.TileData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.TileData[] to  ZenreTix.CRM.Services.TileData[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.TileData[] </returns>
        public static ZenreTix.CRM.Services.TileData[] FromServices85(this ZenreTix.Services85.TileData[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null array gives null; empty array gives empty array.
            var ret = new ZenreTix.CRM.Services.TileData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
