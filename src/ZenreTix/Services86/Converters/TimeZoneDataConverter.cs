/*
 * Converts time-zone records between the ZenreTix.CRM and Services86 types, for single objects and
 * arrays. Unlike the CRM.Services converters, these single-object methods return the initialized
 * object directly, with no two-argument CustomConverters step afterward. The standard-time and
 * daylight-time rule members are the only fields not assigned directly. They go through
 * one-argument CustomConverters overloads.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TimeZoneDataConverter
    {
        public static ZenreTix.Services86.TimeZoneData ToServices86(this ZenreTix.CRM.TimeZoneData source)
        {
            if (source == null) { return null; }
            // TZLocationID, Name, TZLocationCode, TZLocationCities and IsoNumber are assigned as
            // they are. TimeZoneSTDRules and TimeZoneDSTRules are each passed alone to a static
            // CustomConverters method.
            return new ZenreTix.Services86.TimeZoneData
            {
                TZLocationID = source.TZLocationID,
                
                Name = source.Name,
                
                TZLocationCode = source.TZLocationCode,
                
                TZLocationCities = source.TZLocationCities,
                
                IsoNumber = source.IsoNumber,
                
                TimeZoneSTDRules = ZenreTix.Services86.Converters.CustomConverters.ToServices86(source.TimeZoneSTDRules),
                
                TimeZoneDSTRules = ZenreTix.Services86.Converters.CustomConverters.ToServices86(source.TimeZoneDSTRules),
                
            };
        }

        public static ZenreTix.CRM.TimeZoneData FromServices86(this ZenreTix.Services86.TimeZoneData source)
        {
            if (source == null) { return null; }
            // The reverse direction uses the matching one-argument FromServices86 overloads for
            // the two rule members and returns without any further step.
            return new ZenreTix.CRM.TimeZoneData
            {
                TZLocationID = source.TZLocationID,
                
                Name = source.Name,
                
                TZLocationCode = source.TZLocationCode,
                
                TZLocationCities = source.TZLocationCities,
                
                IsoNumber = source.IsoNumber,
                
                TimeZoneSTDRules = ZenreTix.Services86.Converters.CustomConverters.FromServices86(source.TimeZoneSTDRules),
                
                TimeZoneDSTRules = ZenreTix.Services86.Converters.CustomConverters.FromServices86(source.TimeZoneDSTRules),
                
            };
        }

        public static ZenreTix.Services86.TimeZoneData[] ToServices86(this ZenreTix.CRM.TimeZoneData[] source)
        {
            if (source == null) { return null; }

            // Null slots remain null at the same index, and an empty array gives an empty array.
            ZenreTix.Services86.TimeZoneData[] result = new ZenreTix.Services86.TimeZoneData[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.TimeZoneData[] FromServices86(this ZenreTix.Services86.TimeZoneData[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.TimeZoneData[] result = new ZenreTix.CRM.TimeZoneData[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
