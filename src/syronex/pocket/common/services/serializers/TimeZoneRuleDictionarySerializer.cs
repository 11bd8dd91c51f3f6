/*
 * Writes a TimeZoneRuleDictionary as an entry count followed by key-value pairs. Each DateTime key
 * is converted to epoch time and wrapped in a TimeZoneRuleKeyValuePair. Reading reverses this and
 * adds each pair to the dictionary it is given.
 */
using java.io;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM;
using System.Linq;

namespace syronex.pocket.common.services.serializers
{
    public static class TimeZoneRuleDictionarySerializer
    {
        public static void deserialize(this TimeZoneRuleDictionary dictionary, DataInput input)
        {
            int objectCount = input.readInt();

            // All pairs are read from the stream before any is added. Entries are added to
            // whatever the dictionary already holds. A count of zero or less reads nothing more.
            if (objectCount > 0)
            {
                var keyValuePairList = new TimeZoneRuleKeyValuePair[objectCount];
                for (int index = 0; index < objectCount; index++)
                {
                    keyValuePairList[index] = new TimeZoneRuleKeyValuePair();
                    keyValuePairList[index].deserialize(input);
                }

                foreach (var kvp in keyValuePairList)
                {
                    dictionary.Add((kvp.getKey().getDateTime()), kvp.getValue());
                }
            }
        }

        public static void serialize(this TimeZoneRuleDictionary dictionary, DataOutput output)
        {
            int objectCount = dictionary.Count;
            output.writeInt(objectCount);
            for (int index = 0; index < objectCount; index++)
            {
                var key = dictionary.Keys.ElementAt(index);
                var value = dictionary.Values.ElementAt(index);

                var keyValuePair = new TimeZoneRuleKeyValuePair();
                keyValuePair.setKey(key.getEpochTime());
                keyValuePair.setValue(value);
                keyValuePair.serialize(output);
            }
        }
    }
}
