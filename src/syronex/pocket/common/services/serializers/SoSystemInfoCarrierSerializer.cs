/*
 * Extension methods carry a SoSystemInfoCarrier through a binary stream as a single UTF string.
 */
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// Only AssemblyVersion goes into the stream.
    /// </summary>
    public static class SoSystemInfoCarrierSerializer
    {
        public static void serialize(this SoSystemInfoCarrier carrier, DataOutput output)
        {
            // The reader expects exactly one string here, so a new field must be added to both
            // methods.
            output.writeUTF(carrier.AssemblyVersion.getString());
        }

        public static void deserialize(this SoSystemInfoCarrier carrier, DataInput input)
        {
            carrier.AssemblyVersion = input.ReadUTF();
        }
    }
}
