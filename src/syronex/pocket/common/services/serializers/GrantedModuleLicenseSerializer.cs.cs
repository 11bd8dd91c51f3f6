/*
 * Writes and reads a GrantedModuleLicense as a single UTF string, its name, on a Java-style data
 * stream. No other license field travels.
 */
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class GrantedModuleLicenseSerializer
    {
        public static void serialize(this GrantedModuleLicense license, DataOutput output)
        {
            output.writeUTF(license.Name.getString());
        }

        public static void deserialize(this GrantedModuleLicense license, DataInput input)
        {
            license.Name = input.readUTF();
        }
    }
}
