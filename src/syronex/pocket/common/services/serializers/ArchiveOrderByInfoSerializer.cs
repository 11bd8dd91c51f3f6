using syronex.pocket.common.util;
using java.io;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.Data;

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// ArchiveOrderByInfo serializer class.
    /// </summary>
    public static class ArchiveOrderByInfoSerializer
    {
        /// <summary>
        /// Deserializes data into the specified ArchiveOrderByInfo.
        /// </summary>
        /// <param name="orderBy">The archiveOrderByInfo to deserialize into.</param>
        /// <param name="input">The input to deserialize from.</param>
        public static void deserialize(this ArchiveOrderByInfo orderBy, DataInput input)
        {
            orderBy.Name = input.readUTF();
            OrderBySortType type;
            // If the stored text is not a valid OrderBySortType name, TryParse leaves type at the
            // enum default instead of throwing.
            System.Enum.TryParse(input.readUTF(), out type);
            orderBy.Direction = type;
        }

        /// <summary>
        /// Serializes the specified ArchiveOrderByInfo with the specified DataOutput.
        /// </summary>
        /// <param name="orderBy">The archiveOrderByInfo to serialize from.</param>
        /// <param name="output">The output to serialize into.</param>
        public static void serialize(this ArchiveOrderByInfo orderBy, DataOutput output)
        {
            output.writeUTF(orderBy.Name.getString());
            // The direction is stored by its enum name, not its number, so the value survives as
            // long as the member names stay the same.
            output.writeUTF(orderBy.Direction.ToString().getString());
        }
    }
}
