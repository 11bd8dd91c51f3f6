using java.io;
using ZenreTix.CRM.Security;

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// FieldPropertyDictionary serializer class.
    /// </summary>
    public static class FieldPropertyDictionarySerializer
    {
        /// <summary>
        /// Deserializes data into the specified FieldPropertyDictionary.
        /// </summary>
        /// <param name="dictionary">The FieldPropertyDictionary to deserialize into.</param>
        /// <param name="input">The input to deserialize from.</param>
        public static void deserialize(this FieldPropertyDictionary dictionary, DataInput input)
        {
            // Each entry is the field property followed by its key. That is the reverse of the
            // usual key-then-value order, and serialize must keep the same order.
            int count = input.readInt();
            for (int i = 0; i < count; i++) {
                FieldProperty fieldProperty = FieldPropertySerializer.deserializeFieldProperty(input);
                string key = input.ReadUTF();
                // Add throws on a duplicate key, including when deserializing into a dictionary
                // that already has entries.
                dictionary.Add(key, fieldProperty);
            }
        }

        /// <summary>
        /// Serializes the specified FieldPropertyDictionary with the specified DataOutput.
        /// </summary>
        /// <param name="dictionary">The FieldPropertyDictionary to serialize from.</param>
        /// <param name="output">The output to serialize into.</param>
        public static void serialize(this FieldPropertyDictionary dictionary, DataOutput output)
        {
            int count = dictionary.Count;
            output.writeInt(count);
            // The count is written before the entries. Every entry must be written, or the reader
            // will run past the end of this block.
            foreach (var entry in dictionary) {
                entry.Value.serialize(output);
                output.WriteUTF(entry.Key);
            }
        }
    }
}
