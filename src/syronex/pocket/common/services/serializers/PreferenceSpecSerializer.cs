/*
 * Extension methods convert a PreferenceSpec to and from a binary stream, and PreferenceSerializer
 * calls them for a nested Specification whenever its presence flag is true.
 */
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// Writes the carrier header, then Key and Section, in this order.
    /// </summary>
    public static class PreferenceSpecSerializer
    {
        public static void deserialize(this PreferenceSpec spec, DataInput input)
        {
            // The header must be read before Key, because serialize writes it first.
            spec.deserializeCarrier(input);
            spec.Key = input.readUTF();
            spec.Section = input.readUTF();
        }

        public static void serialize(this PreferenceSpec spec, DataOutput output)
        {
            spec.serializeCarrier(output);
            output.writeUTF(spec.Key.getString());
            output.writeUTF(spec.Section.getString());
        }
    }
}
