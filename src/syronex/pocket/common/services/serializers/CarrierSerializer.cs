/*
 * Writes and reads the header that carrier objects share: a count of string pairs, the pairs
 * themselves, the field property dictionary and the table right, in that order. deserializeCarrier
 * stores the rights on the carrier but returns the pairs instead of storing them. The empty
 * variants take any object and handle the same layout with no pairs and default rights; the
 * column-data dictionary uses them to write the header without any data of its own.
 */
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    // The 008 carrier base, which syronex.pocket.common.services.Carrier would otherwise hide here.
    using Carrier = ZenreTix.CRM.Services.Carrier;

    public static class CarrierSerializer
    {
        public static StringDictionary deserializeCarrier(this Carrier carrier, DataInput input)
        {
            // Stays null when the count is zero or negative, so callers get null rather than an
            // empty dictionary.
            StringDictionary map = null;
            var countDict = input.readInt();
            if (countDict > 0)
            {
                map = new StringDictionary();
                for (int i = 0; i < countDict; i++)
                {
                    string key = input.ReadUTF();
                    string val = input.ReadUTF();
                    // Pairs with a null or empty key are still read, which keeps the stream
                    // aligned, but they are not added.
                    if (key != null && key.Length > 0)
                    {
                        map.Add(key, val);
                    }
                }
            }
            carrier.FieldProperties = new FieldPropertyDictionary();
            carrier.FieldProperties.deserialize(input);
            carrier.TableRight = TableRightSerializer.deserializeTableRight(input);
            return map;
        }

        /// <summary>
        /// Consumes a whole header and discards it, pairs included, so it can read headers written
        /// by serializeCarrier as well as by serializeEmptyCarrier.
        /// </summary>
        public static void deserializeEmptyCarrier(this object carrier, DataInput input)
        {
            var countDict = input.readInt();
            if (countDict > 0)
            {
                for (int i = 0; i < countDict; i++)
                {
                    input.ReadUTF();
                    input.ReadUTF();
                }
            }
            FieldPropertyDictionary fpd = new FieldPropertyDictionary();
            fpd.deserialize(input);

            TableRightSerializer.deserializeTableRight(input);
        }

        public static void serializeEmptyCarrier(this object carrier, DataOutput output)
        {
            output.writeInt(0);
            FieldPropertyDictionary fpd = new FieldPropertyDictionary();
            fpd.serialize(output);
            TableRight tr = new TableRight();
            tr.serialize(output);
        }

        public static void serializeCarrier(this Carrier carrier, DataOutput output)
        {
            serializeCarrier(carrier, output, null);
        }

        public static void serializeCarrier(this Carrier carrier, DataOutput output, StringDictionary dictionary)
        {
            output.writeInt((dictionary != null) ? dictionary.Count : 0);
            if (dictionary != null)
            {
                foreach (string key in dictionary.Keys)
                {
                    output.WriteUTF(key);
                    output.WriteUTF(dictionary[key]);
                }
            }
            // A null FieldProperties or TableRight is replaced on the carrier itself before
            // writing, so this call can change the object.
            if (carrier.FieldProperties == null) carrier.FieldProperties = new FieldPropertyDictionary();
            carrier.FieldProperties.serialize(output);

            if (carrier.TableRight == null) carrier.TableRight = new TableRight();
            carrier.TableRight.serialize(output);
        }
    }
}
