/*
 * Converts time-zone records between the CRM model and the Services88 model, for single records
 * and arrays. Each record's identifiers, name, location code, cities and ISO number are copied
 * directly. Its standard-time and daylight-saving rule sets are converted through CustomConverters
 * overloads. Unlike most converters in this namespace, no source-and-target hook runs afterwards;
 * the new object is returned straight from its initializer.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TimeZoneDataConverter
    {
        public static ZenreTix.Services88.TimeZoneData ToServices88(this ZenreTix.CRM.TimeZoneData source)
        {
            if (source == null)
                return null;
            // TimeZoneSTDRules and TimeZoneDSTRules go through CustomConverters rather than
            // TimeZoneRuleConverter. Any change to how rules are shaped therefore belongs in those
            // overloads.
            return new ZenreTix.Services88.TimeZoneData()
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = CustomConverters.ToServices88(source.TimeZoneSTDRules),
                TimeZoneDSTRules = CustomConverters.ToServices88(source.TimeZoneDSTRules)
            };
        }
        public static ZenreTix.CRM.TimeZoneData FromServices88(this ZenreTix.Services88.TimeZoneData source)
        {
            if (source == null)
                return null;
            // Reverse direction with the same property set. The two rule sets go through the
            // FromServices88 overloads of CustomConverters.
            return new ZenreTix.CRM.TimeZoneData()
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = CustomConverters.FromServices88(source.TimeZoneSTDRules),
                TimeZoneDSTRules = CustomConverters.FromServices88(source.TimeZoneDSTRules)
            };
        }
        public static ZenreTix.Services88.TimeZoneData[] ToServices88(this ZenreTix.CRM.TimeZoneData[] source)
        {
            if (source == null)
                return null;
            // A null array gives null. Otherwise the result keeps the source length and order, and
            // each null entry stays null because the single-record method returns null for it.
            var target = new ZenreTix.Services88.TimeZoneData[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.TimeZoneData[] FromServices88(this ZenreTix.Services88.TimeZoneData[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.TimeZoneData[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
