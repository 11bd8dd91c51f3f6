/*
 * Encodes a business entry as its id, value and tooltip in that fixed order, and deserialize reads
 * them back in the same order.
 */
using ZenreTix.CRM.Services;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class BusinessSerializer
    {
        public static void deserialize(this Business business, DataInput input)
        {
            business.Id = input.readInt();
            business.Value = input.readUTF();
            business.Tooltip = input.readUTF();
        }

        public static void serialize(this Business business, DataOutput output)
        {
            output.writeInt(business.Id);
            output.writeUTF(common.util.Serializer.getString(business.Value));
            output.writeUTF(common.util.Serializer.getString(business.Tooltip));
        }
    }
}
