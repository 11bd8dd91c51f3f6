/*
 * Encodes a category as its id, value and tooltip in that fixed order, and deserialize reads them
 * back in the same order.
 */
using ZenreTix.CRM.Services;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class CategorySerializer
    {
        public static void deserialize(this Category category, DataInput input)
        {
            category.Id = input.readInt();
            category.Value = input.readUTF();
            category.Tooltip = input.readUTF();
        }

        public static void serialize(this Category category, DataOutput output)
        {
            output.writeInt(category.Id);
            output.writeUTF(common.util.Serializer.getString(category.Value));
            output.writeUTF(common.util.Serializer.getString(category.Tooltip));
        }
    }
}
