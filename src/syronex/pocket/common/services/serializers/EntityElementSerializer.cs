/*
 * Writes and reads an EntityElement as two UTF strings, Value then Description, with no carrier
 * header in front. deserialize must consume them in the same order that serialize emits them.
 */
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class EntityElementSerializer
    {
        public static void deserialize(this EntityElement element, DataInput input)
        {
            element.Value = input.readUTF();
            element.Description = input.readUTF();
        }

        public static void serialize(this EntityElement element, DataOutput output)
        {
            output.writeUTF(Serializer.getString(element.Value));
            output.writeUTF(Serializer.getString(element.Description));
        }
    }
}
