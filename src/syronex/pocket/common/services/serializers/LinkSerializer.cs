/*
 * Reads and writes a link as its entity name, its ID and its description, in that order. Both
 * methods must keep this sequence.
 */
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class LinkSerializer
    {
        public static void deserialize(this Link link, DataInput input) 
		{
			link.EntityName = input.readUTF();
			link.Id = input.readInt();
			link.Description = input.readUTF();
		}

		public static void serialize(this Link link, DataOutput output) 
		{
			output.writeUTF(Serializer.getString(link.EntityName));
			output.writeInt(link.Id);
			output.writeUTF(Serializer.getString(link.Description));
		}
    }
}
