/*
 * Serializes a time zone as its id, name, location code and cities, then the standard-time and
 * daylight-time rule dictionaries in that order. The reader always builds fresh dictionaries and
 * fills them from the stream, discarding any the instance held before.
 */
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    public static class TimeZoneDataSerializer {
        public static void deserialize(this TimeZoneData timezone, DataInput input) {
            timezone.TZLocationID = input.readInt();
            timezone.Name = input.readUTF();
            timezone.TZLocationCode = input.readUTF();
            timezone.TZLocationCities = input.readUTF();
            timezone.TimeZoneSTDRules = new TimeZoneRuleDictionary();
            timezone.TimeZoneSTDRules.deserialize(input);
            timezone.TimeZoneDSTRules = new TimeZoneRuleDictionary();
            timezone.TimeZoneDSTRules.deserialize(input);
        }

        public static void serialize(this TimeZoneData timezone, DataOutput output) {
            output.writeInt(timezone.TZLocationID);
            output.writeUTF(timezone.Name.getString());
            output.writeUTF(timezone.TZLocationCode.getString());
            output.writeUTF(timezone.TZLocationCities.getString());
            // A null dictionary is replaced by an empty one on the object itself before writing.
            // The stream therefore always contains both dictionaries, and a null one reads back as
            // empty.
            if (timezone.TimeZoneSTDRules == null) {
                timezone.TimeZoneSTDRules = new TimeZoneRuleDictionary();
            }
            timezone.TimeZoneSTDRules.serialize(output);
            if (timezone.TimeZoneDSTRules == null) {
                timezone.TimeZoneDSTRules = new TimeZoneRuleDictionary();
            }
            timezone.TimeZoneDSTRules.serialize(output);
        }
    }
}
