using System;
using System.Web;

using Netserver.Soap.Services82.TimeZone;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services82.TimeZone
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class TimeZoneDataConverter
    {
        /// <summary>
        /// Converts the TimeZoneData instance of the given source to a TimeZoneData-instance of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source TimeZoneData object.</param>
        /// <returns>A TimeZoneData (Services82-namespace) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.TimeZone.TimeZoneData ToServices82(this ZenreTix.CRM.TimeZoneData source)
        {
            if (source == null)
            {
                return null;
            }

            return new Netserver.Soap.Services82.TimeZone.TimeZoneData
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = source.TimeZoneSTDRules.ToServices82(),
                TimeZoneDSTRules = source.TimeZoneDSTRules.ToServices82()
            };
        }

        /// <summary>
        /// Converts the given TimeZoneData-instance of the Services82 namespace to a TimeZoneData instance.
        /// </summary>
        /// <param name="source">The source Services82 TimeZoneData object.</param>
        /// <returns>A TimeZoneData instance based on the Services82-object "source".</returns>
        public static ZenreTix.CRM.TimeZoneData FromServices82(this Netserver.Soap.Services82.TimeZone.TimeZoneData source)
        {
            if (source == null)
            {
                return null;
            }

            // Rule sets come back through ToCustomDictionary, so duplicate dates are handled
            // however that helper handles them.
            return new ZenreTix.CRM.TimeZoneData
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = source.TimeZoneSTDRules.FromServices82(),
                TimeZoneDSTRules = source.TimeZoneDSTRules.FromServices82()
            };
        }

        /// <summary>
        /// Converts the TimeZoneData[] instance of the given source to a array of TimeZoneData-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source TimeZoneData array.</param>
        /// <returns>A array of TimeZoneData (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.TimeZone.TimeZoneData[] ToServices82(this ZenreTix.CRM.TimeZoneData[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Array conversion keeps length, order and null entries.
            var result = new Netserver.Soap.Services82.TimeZone.TimeZoneData[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = TimeZoneDataConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of TimeZoneData-instance of the Services82 namespace to an array of TimeZoneData instances.
        /// </summary>
        /// <param name="source">The source Services82 TimeZoneData object.</param>
        /// <returns>An array of TimeZoneData-instances based on the Services82-array "source".</returns>
        public static ZenreTix.CRM.TimeZoneData[] FromServices82(this Netserver.Soap.Services82.TimeZone.TimeZoneData[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each zone converts its two rule dictionaries separately, so converting a large array
            // can cost a good deal.
            var result = new ZenreTix.CRM.TimeZoneData[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = TimeZoneDataConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}
