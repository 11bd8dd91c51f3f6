/*
 * Reads and writes a visibility entry as the Visibility enum name, an ID and a display value. An
 * enum name that cannot be parsed reads back as the default Visibility.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class VisibleForSerializer
    {
        public static void deserialize(this VisibleFor vf, DataInput input) 
		{
			Visibility visibility = default(Visibility);
			Enum.TryParse(input.readUTF(), out visibility);
			vf.Visibility = visibility;
			vf.VisibleId = input.readInt();
			vf.DisplayValue = input.readUTF();
		}

		public static void serialize(this VisibleFor vf, DataOutput output) 
		{
			// Storing the name rather than the number means renaming a Visibility member changes
			// how stored data is read.
			output.writeUTF(Serializer.getString(vf.Visibility.ToString()));
			output.writeInt(vf.VisibleId);
			output.writeUTF(Serializer.getString(vf.DisplayValue));
		}
    }
}
