/*
 * Converts time-zone location records between the ZenreTix.CRM type and the Services87 type.
 * Identifying and descriptive fields are assigned directly. The standard-time and daylight-time
 * rule sets are converted by the overload that matches their type. Unlike most converters here,
 * these methods end with the initializer and make no two-argument follow-up call.
 */
namespace ZenreTix.Services87.Converters {
    public static class TimeZoneDataConverter {

        public static TimeZoneData ToServices87(this ZenreTix.CRM.TimeZoneData source) {
            if (source == null) return null;
            // TZLocationCities and IsoNumber are assigned as they are, with no conversion call.
            var target = new TimeZoneData {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = source.TimeZoneSTDRules.ToServices87(),
                TimeZoneDSTRules = source.TimeZoneDSTRules.ToServices87()
            };

            return target;
        }

        /// <summary>
        /// In the reverse direction the rule sets are converted with FromServices87 rather than
        /// assigned.
        /// </summary>
        public static ZenreTix.CRM.TimeZoneData FromServices87(this TimeZoneData source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.TimeZoneData {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = source.TimeZoneSTDRules.FromServices87(),
                TimeZoneDSTRules = source.TimeZoneDSTRules.FromServices87()
            };

            return target;
        }

        /// <summary>
        /// The result has the same length and order as the source; a null input yields null and
        /// null elements stay null.
        /// </summary>
        public static TimeZoneData[] ToServices87(this ZenreTix.CRM.TimeZoneData[] source) {
            if (source == null) return null;
            var target = new TimeZoneData[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.TimeZoneData[] FromServices87(this TimeZoneData[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.TimeZoneData[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
