/*
 * Converts time zone data between ZenreTix.CRM.TimeZoneData and the unqualified TimeZoneData type,
 * singly or as arrays. Five location fields are copied directly. The standard-time and
 * daylight-time rule properties are converted by CustomConverters overloads inside the
 * initializer. No CustomConverters call on the whole object follows, so the initializer is the
 * full conversion.
 */
using ZenreTix.CRM;

namespace ZenreTix.Services85.Converters
{
    public static class TimeZoneDataConverter
    {
        /// <summary>
        /// A null source gives null.
        /// </summary>
        public static TimeZoneData ToServices85(this ZenreTix.CRM.TimeZoneData source)
        {
            if (source == null)
            {
                return null;
            }

            // The two rule properties are converted while the initializer runs, by
            // CustomConverters overloads that return a value, and the results are assigned
            // directly. What happens to a null rule set is decided inside those overloads.
            var target = new TimeZoneData
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = CustomConverters.ToServices85(source.TimeZoneSTDRules),
                TimeZoneDSTRules = CustomConverters.ToServices85(source.TimeZoneDSTRules)
            };

            return target;
        }

        /// <summary>
        /// The reverse mapping, built the same way: the same five plain fields and the same two
        /// rule properties passed to CustomConverters.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneData FromServices85(this TimeZoneData source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.TimeZoneData
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = CustomConverters.FromServices85(source.TimeZoneSTDRules),
                TimeZoneDSTRules = CustomConverters.FromServices85(source.TimeZoneDSTRules)
            };

            return target;
        }

        /// <summary>
        /// Same length and order as the input; a null element becomes null.
        /// </summary>
        public static TimeZoneData[] ToServices85(this ZenreTix.CRM.TimeZoneData[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new TimeZoneData [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        public static ZenreTix.CRM.TimeZoneData[] FromServices85(this TimeZoneData[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.TimeZoneData [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
