/*
 * Writes a tab order record as the shared carrier fields followed by associate id, order text, tab
 * name and tab order id, and reads them back in the same order. The carrier part must come first
 * on both sides.
 */
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
    public static class TabOrderSerializer {
        public static void deserialize(this TabOrder order, DataInput input) {
            order.deserializeCarrier(input);
            order.AssociateId = input.readInt();
            order.Order = input.readUTF();
            order.TabName = input.readUTF();
            order.TabOrderId = input.readInt();
        }

        public static void serialize(this TabOrder order, DataOutput output) {
            order.serializeCarrier(output);
            output.writeInt(order.AssociateId);
            output.writeUTF(order.Order.getString());
            output.writeUTF(order.TabName.getString());
            output.writeInt(order.TabOrderId);
        }
    }
}
