/*
 * Encodes a map from column names to cell data: an empty carrier header, a flag and an entry
 * count, then for each entry another empty carrier header, the key, and an optional record of
 * display value, tooltip hint and link hint. The empty carrier headers carry nothing from the
 * dictionary; they only keep the layout that carrier readers expect. Reading mirrors writing field
 * for field.
 */
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using java.io;
using System.Linq;

namespace syronex.pocket.common.services.serializer
{
    public static class ColumnDataDictionarySerializer
    {
        public static void serialize(this ColumnDataDictionary dictionary, DataOutput output)
        {
            dictionary.serializeEmptyCarrier(output);
            // An empty dictionary still writes a count of zero after the false flag, because
            // deserialize reads the count before it checks the flag.
            if (dictionary.Count > 0)
            {
                output.writeBoolean(true);
                output.writeInt(dictionary.Count);
                for (int i = 0; i < dictionary.Count; i++)
                {
                    // Keys and Values are taken at the same index i to pair each key with its
                    // value.
                    var key = dictionary.Keys.ElementAt(i);
                    var data = dictionary.Values.ElementAt(i);
                    dictionary.serializeEmptyCarrier(output);
                    output.writeUTF(common.util.Serializer.getString(key));
                    if (data != null)
                    {
                        output.writeBoolean(true);
                        // The 3 is the number of strings that follow: DisplayValue, TooltipHint
                        // and LinkHint.
                        output.writeInt(3);
                        output.writeUTF(common.util.Serializer.getString(data.DisplayValue));
                        output.writeUTF(common.util.Serializer.getString(data.TooltipHint));
                        output.writeUTF(common.util.Serializer.getString(data.LinkHint));
                    }
                    else
                    {
                        output.writeBoolean(false);
                    }
                }
            }
            else
            {
                output.writeBoolean(false);
                output.writeInt(0);
            }
        }

        public static void deserialize(this ColumnDataDictionary dictionary, DataInput input)
        {
            dictionary.deserializeEmptyCarrier(input);
            var isdictionary = input.readBoolean();
            var count = input.readInt();
            // When the flag is true, entries are added to whatever the dictionary already holds;
            // only a false flag clears it.
            if (isdictionary)
            {
                for (int i = 0; i < count; i++)
                {
                    dictionary.deserializeEmptyCarrier(input);
                    var key = common.util.Serializer.GetString(input.ReadUTF());
                    if (input.readBoolean())
                    {
                        // Reads the field count written as 3; the three strings after it are read
                        // in the order serialize wrote them.
                        int arrayLength = input.readInt();
                        ArchiveColumnData data = new ArchiveColumnData();
                        data.DisplayValue = common.util.Serializer.GetString(input.ReadUTF());
                        data.TooltipHint = common.util.Serializer.GetString(input.ReadUTF());
                        data.LinkHint = common.util.Serializer.GetString(input.ReadUTF());
                        dictionary.Add(key, data);
                    }
                    else
                    {
                        dictionary.Add(key, null);
                    }
                }
            }
            else
            {
                dictionary.Clear();
            }
        }
    }
}
