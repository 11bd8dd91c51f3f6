/*
 * Serializes a restriction as name, operator, a value count and that many strings; a null Values
 * array is written as a count of zero.
 */
using java.io;
using ZenreTix.CRM.ArchiveLists;
using System.Collections.Generic;

namespace syronex.pocket.common.services.serializer
{
    public static class ArchiveRestrictionInfoSerializer
    {
        public static void deserialize(this ArchiveRestrictionInfo info, DataInput input)
        {
            info.Name = input.readUTF();
            info.Operator = input.readUTF();
            int valuesLength = input.readInt();
            // With a count of zero, Values is left as it was, so a null array and an empty array
            // written by serialize both read back without touching the field.
            if (valuesLength > 0)
            {
                var values = new List<string>();
                for (int j = 0; j < valuesLength; j++)
                {
                    values.Add(input.readUTF());
                }
                info.Values = values.ToArray();
            }
        }

        public static void serialize(this ArchiveRestrictionInfo info, DataOutput output)
        {
            output.writeUTF(common.util.Serializer.getString(info.Name));
            output.writeUTF(common.util.Serializer.getString(info.Operator));
            if (info.Values != null)
                output.writeInt(info.Values.Length);
            else
                output.writeInt(0);
            if (info.Values != null && info.Values.Length > 0)
            {
                for (int i = 0; i < info.Values.Length; i++)
                {
                    // Values are written as they are, without the getString step used for Name and
                    // Operator above.
                    output.writeUTF(info.Values[i]);
                }
            }
        }
    }
}
