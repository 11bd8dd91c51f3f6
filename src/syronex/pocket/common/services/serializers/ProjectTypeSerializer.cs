using syronex.pocket.common.util;
using java.io;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// ProjectType serializer class.
    /// </summary>
    public static class ProjectTypeSerializer
    {
        /// <summary>
        /// Deserializes data into the specified ProjectType.
        /// </summary>
        /// <param name="summary">The ProjectType to deserialize into.</param>
        /// <param name="input">The input to deserialize from.</param>
        public static void deserialize(this ProjectType summary, DataInput input)
        {
            // The carrier block is the first thing in a project type record. It has to stay in the
            // same position as in serialize.
            CarrierSerializer.deserializeCarrier(summary, input);
            summary.Id = input.readInt();
            summary.Value = input.readUTF();
            summary.Tooltip = input.readUTF();
        }

        /// <summary>
        /// Serializes the specified ProjectType with the specified DataOutput.
        /// </summary>
        /// <param name="summary">The ProjectType to serialize from.</param>
        /// <param name="output">The output to serialize into.</param>
        public static void serialize(this ProjectType summary, DataOutput output)
        {
            CarrierSerializer.serializeCarrier(summary, output);
            output.writeInt(summary.Id);
            // Value and Tooltip go through getString before writeUTF. A null string therefore
            // produces a readable record, but it comes back from deserialize as whatever getString
            // returned, not as null.
            output.writeUTF(summary.Value.getString());
            output.writeUTF(summary.Tooltip.getString());
        }
    }
}
