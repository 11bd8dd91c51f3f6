/*
 * Serializes a position as an int id followed by its value and tooltip strings; deserialize must
 * read these three fields in the same order.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;
using java.io;

namespace syronex.pocket.common.services.serializers
{
	public static class PositionSerializer
	{
		public static void deserialize(this Position pos, DataInput input)
		{
			pos.Id = input.readInt ();
			pos.Value = input.readUTF();
			pos.Tooltip = input.readUTF();
		}

		public static void serialize(this Position pos, DataOutput output)
		{
			output.writeInt (pos.Id);
			output.writeUTF (pos.Value.getString());
			output.writeUTF (pos.Tooltip.getString());
		}
	}
}
