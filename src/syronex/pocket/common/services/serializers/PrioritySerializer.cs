/*
 * Round-trips a priority through a binary stream as an int id, then its value and tooltip strings.
 * The stream has no tags, so writer and reader must keep this order.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;
using java.io;

namespace syronex.pocket.common.services.serializers
{
	public static class PrioritySerializer
	{
		public static void deserialize(this Priority priority, DataInput input)
		{
			priority.Id = input.readInt ();
			priority.Value = input.readUTF();
			priority.Tooltip = input.readUTF();
		}

		public static void serialize(this Priority priority, DataOutput output)
		{
			output.writeInt (priority.Id);
			output.writeUTF (priority.Value.getString());
			output.writeUTF (priority.Tooltip.getString());
		}
	}
}
