/*
 * Encodes a field property as its length, a numeric type code and its field right, and decodes it
 * the same way. A fixed table maps codes 1 to 8 to type names. Reading looks up the code and
 * resolves the name to a Type. Writing finds the code by matching the type's full name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using java.io;
using ZenreTix.CRM.Security;

namespace syronex.pocket.common.services.serializers
{
    public static class FieldPropertySerializer
    {
        /// <summary>
        /// The codes are part of the wire format, so renumbering an entry changes the meaning of
        /// stored data.
        /// </summary>
        private static Dictionary<int, string> fieldTypeMapping = new Dictionary<int, string>
        {
            { 1, typeof(DateTime).FullName },
            { 2, typeof(Int32).FullName },
            { 3, typeof(Int16).FullName },
            { 4, typeof(double).FullName },
            { 5, typeof(String).FullName },
            { 6, typeof(bool).FullName },
            { 7, typeof(TimeSpan).FullName },
            { 8, "MDO.List" }
        };

        public static FieldProperty deserializeFieldProperty(this DataInput input)
        {
            int length = input.readInt();
            string fullTypeName;
            Type type = null;

            // Codes not in the table leave the type null. The same happens when Type.GetType
            // cannot resolve the name.
            if (fieldTypeMapping.TryGetValue(input.readInt(), out fullTypeName))
            {
                type = Type.GetType(fullTypeName);
            }

            return new FieldProperty(input.deserializeFieldRight(), type, length);
        }

        public static void serialize(this FieldProperty fieldProperty, DataOutput output)
        {
            output.writeInt(fieldProperty.FieldLength);
			if(fieldProperty.FieldType == null)
			{
				output.writeInt(0);
			}
			else
			{
				// When no entry matches, FirstOrDefault yields a default pair whose Key is 0. An
				// unmapped type is therefore written as 0, the same as a null type, and reads back
				// as null.
				output.writeInt(fieldTypeMapping.FirstOrDefault(kv => kv.Value == fieldProperty.FieldType.FullName).Key);
			}
			if(fieldProperty.FieldRight == null)
			{
				// An empty FieldRight is written in place of null, so the reader always finds a
				// right block.
				new FieldRight().serialize(output);
			}
			else
			{
            	fieldProperty.FieldRight.serialize(output);
			}
        }
    }
}
