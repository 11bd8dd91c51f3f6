/*
 * Serializes one custom mail header as its name followed by its values. The values go through the
 * string-array helpers from the util namespace, and the reader must take them in the same order.
 */
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    public static class EMailCustomHeaderSerializer {
        public static void serialize(this EMailCustomHeader header, DataOutput output) {
            output.writeUTF(header.Name.getString());
            header.Values.writeStringArray(output);
        }

        public static void deserialize(this EMailCustomHeader header, DataInput input) {
            header.Name = input.ReadUTF();
            header.Values = input.readStringArray();
        }
    }
}
