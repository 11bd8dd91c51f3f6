/*
 * Converts TileData between the CRM services type and Services86, for single objects and arrays.
 * Both properties, Columns and Result, are converted through their own extension methods rather
 * than copied. The result is returned directly from the initializer without a follow-up fill call.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting TileData objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class TileDataConverter
    {
        public static TileData ToServices86(this ZenreTix.CRM.Services.TileData source)
        {
            if (source == null) return null;
            // Any property of TileData other than Columns and Result is left at its default, since
            // nothing else touches the new object.
            return new TileData
            {
                Columns = source.Columns.ToServices86(),
                Result = source.Result.ToServices86(),
            };
        }

        public static ZenreTix.CRM.Services.TileData FromServices86(this TileData source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.Services.TileData
            {
                Columns = source.Columns.FromServices86(),
                Result = source.Result.FromServices86(),
            };
        }

        public static TileData[] ToServices86(this ZenreTix.CRM.Services.TileData[] source)
        {
            if (source == null) return null;

            // Output length equals input length, and a null tile stays null at its index.
            TileData[] result = new TileData[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.TileData[] FromServices86(this TileData[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.TileData[] result = new ZenreTix.CRM.Services.TileData[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
