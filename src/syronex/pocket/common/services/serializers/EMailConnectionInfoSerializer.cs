/*
 * Writes and reads mail server connection settings as four strings (server, user name, password,
 * folder) followed by the SSL flag, in that fixed order. The class is internal, so these extension
 * methods are visible only inside this assembly.
 */
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    internal static class EMailConnectionInfoSerializer {
        public static void serialize(this EMailConnectionInfo info, DataOutput output) {
            output.writeUTF(info.ServerName.getString());
            output.writeUTF(info.UserName.getString());
            output.writeUTF(info.Password.getString());
            output.writeUTF(info.Folder.getString());
            output.writeBoolean(info.UseSSL);
        }

        public static void deserialize(this EMailConnectionInfo info, DataInput input) {
            info.ServerName = input.readUTF();
            info.UserName = input.readUTF();
            info.Password = input.readUTF();
            info.Folder = input.readUTF();
            info.UseSSL = input.readBoolean();
        }
    }
}
