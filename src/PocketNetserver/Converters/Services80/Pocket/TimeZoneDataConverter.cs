/*
 * Maps time-zone data between the CRM type and the Services80 Pocket SOAP type, both ways and as
 * arrays. Location id, name, code, cities and ISO number are assigned directly. The standard-time
 * and daylight-saving rule members go through the TimeZoneRule converters in this namespace. No
 * two-argument overload is called, so only these members are carried over, and null gives null for
 * single objects and arrays alike.
 */
namespace PocketNetserver.Converters.Services80.Pocket
{
    public static class TimeZoneDataConverter
    {
        public static Netserver.Soap.Services80.Pocket.TimeZoneData ToServices80(this ZenreTix.CRM.TimeZoneData source)
        {
            if (source == null)
                return null;

            // The STD and DST rules are converted separately by the rule converters. Those return
            // null for null input, so a missing rule member stays null instead of failing.
            var retVal = new Netserver.Soap.Services80.Pocket.TimeZoneData
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = source.TimeZoneSTDRules.ToServices80(),
                TimeZoneDSTRules = source.TimeZoneDSTRules.ToServices80(),
            };

            return retVal;
        }

        public static ZenreTix.CRM.TimeZoneData FromServices80(this Netserver.Soap.Services80.Pocket.TimeZoneData source)
        {
            if (source == null)
                return null;

            // This is the reverse mapping: the same five scalar members are assigned directly, and
            // both rule members go through the FromServices80 rule converters.
            var retVal = new ZenreTix.CRM.TimeZoneData
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
                IsoNumber = source.IsoNumber,
                TimeZoneSTDRules = source.TimeZoneSTDRules.FromServices80(),
                TimeZoneDSTRules = source.TimeZoneDSTRules.FromServices80(),
            };

            return retVal;
        }

        public static Netserver.Soap.Services80.Pocket.TimeZoneData[] ToServices80(this ZenreTix.CRM.TimeZoneData[] source)
        {
            if (source == null)
                return null;

            // The result keeps length and order, and a null element stays null.
            var retVal = new Netserver.Soap.Services80.Pocket.TimeZoneData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static ZenreTix.CRM.TimeZoneData[] FromServices80(this Netserver.Soap.Services80.Pocket.TimeZoneData[] source)
        {
            if (source == null)
                return null;

            var retVal = new ZenreTix.CRM.TimeZoneData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }
    }
}
