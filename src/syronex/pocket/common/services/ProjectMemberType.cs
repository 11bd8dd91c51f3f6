/*
 * Member type entry with an id, a display value and a tooltip. Both directions handle the Carrier
 * part through CarrierSerializer first, then the three fields in the same order.
 */
using System;
using java.io;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services
{
    public class ProjectMemberType : ZenreTix.CRM.Services.Carrier
    {
        public Int32 Id { get; set; }
        public String Value { get; set; }
        public String Tooltip { get; set; }

        public void deserialize(DataInput input)
        {
            CarrierSerializer.deserializeCarrier(this, input);

            Id = input.readInt();
            Value = input.readUTF();
            Tooltip = input.readUTF();
        }

        public void serialize(DataOutput output)
        {
            CarrierSerializer.serializeCarrier(this, output);

            output.writeInt(Id);
            // Value and Tooltip pass through Serializer.getString before writeUTF.
            output.writeUTF(Serializer.getString(Value));
            output.writeUTF(Serializer.getString(Tooltip));
        }
    }
}
