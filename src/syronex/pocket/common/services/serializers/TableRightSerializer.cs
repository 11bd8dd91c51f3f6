/*
 * Encodes a table right as its reason string followed by its mask as a short;
 * deserializeTableRight reads them in that order and returns a new TableRight.
 */
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using java.io;
using syronex.pocket.common.services.serializer;

namespace syronex.pocket.common.services.serializers
{
    public static class TableRightSerializer
    {
        public static TableRight deserializeTableRight(this DataInput input)
        {
            var reason = input.ReadUTF();
            return new TableRight((ETableRight)input.readShort(), reason);
        }

        public static void serialize(this TableRight tr, DataOutput output)
        {
            output.WriteUTF(common.util.Serializer.getString(tr.Reason));
            output.writeShort((short)tr.Mask);
        }
    }
}
