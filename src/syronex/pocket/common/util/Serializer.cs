/*
 * Converts arrays and single values to and from a binary stream through DataInput and DataOutput,
 * with a writer and a reader for byte arrays, entity elements, string key-value pairs and
 * dictionaries, list items, localized fields, optional tooltips and string arrays. Every array
 * writer maps null to a count of 0, but the readers map that count back differently, some to null
 * and some to an empty array, so a round trip can turn empty into null. For element types, each
 * item's body is handled by its own serialize and deserialize or by a dedicated serializer class,
 * while the helpers here write the count around them. Two small helpers sit beside them: one
 * copies stripped values by key into entity elements, and one maps null strings to empty.
 */
using System;
using System.Linq;
using java.io;
using syronex.pocket.common.services;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.util
{
    /// <summary>
    /// Reads and writes values as an int count followed by items. Every write must be paired with
    /// its read in the same order, or the stream falls out of step.
    /// </summary>
    public static class Serializer
    {
        /// <summary>
        /// Twin of readByteArray. A count of 0 or less gives null, so an empty array written out
        /// reads back as null.
        /// </summary>
        public static byte[] ReadByteArray(DataInput input)
        {
            // The count read here is the one WriteByteArray wrote; ReadFully then takes exactly
            // that many bytes, so a count of 3 consumes the next three bytes.
            int length = input.readInt();
            byte[] result = null;
            // On a count of 0 or less no bytes follow, so the stream stays positioned just after
            // the count.
            if (length > 0)
            {
                result = new byte[length];
                input.ReadFully(result);
            }
            return result;
        }

        /// <summary>
        /// Same body as ReadByteArray, offered as an extension method; both read the layout that
        /// either byte array writer produces.
        /// </summary>
        public static byte[] readByteArray(this DataInput input)
        {
            int length = input.readInt();
            byte[] result = null;
            if (length > 0)
            {
                result = new byte[length];
                input.ReadFully(result);
            }
            return result;
        }

        /// <summary>
        /// Keys are elementName plus index, e.g. "Phone0", "Phone1"; elements with no key keep
        /// their current StrippedValue.
        /// </summary>
        public static void UpdateEntityElementStrippedValues(EntityElement[] elements, string elementName, StringDictionary dictionary)
        {
            // Either argument being null leaves the elements untouched rather than throwing.
            if (elements != null && dictionary != null)
            {
                for (var ctr = 0; ctr < elements.Length; ctr++)
                {
                    // The index is appended as decimal text, so with elementName "Email" element
                    // 10 is looked up as "Email10".
                    var elementKey = elementName + ctr;
                    if (dictionary.ContainsKey(elementKey))
                    {
                        // The slot must be non-null whenever its key is present, since its
                        // property is set directly.
                        elements[ctr].StrippedValue = dictionary[elementKey];
                    }
                }
            }
        }

        /// <summary>
        /// Null and empty both write a count of 0.
        /// </summary>
        public static void WriteByteArray(byte[] byteArray, DataOutput output)
        {
            int length = 0;
            if (byteArray != null)
            {
                length = byteArray.Length;
            }
            // The count is written even when it is 0, so the reader always finds an int at this
            // position.
            output.writeInt(length);
            if (length > 0)
            {
                output.write(byteArray);
            }
        }

        /// <summary>
        /// Identical to WriteByteArray; either one pairs with either byte array reader.
        /// </summary>
        public static void writeByteArray(byte[] byteArray, DataOutput output)
        {
            int length = 0;
            if (byteArray != null)
            {
                length = byteArray.Length;
            }
            output.writeInt(length);
            if (length > 0)
            {
                output.write(byteArray);
            }
        }

        /// <summary>
        /// A count of 0 gives an empty array, but a negative count gives null.
        /// </summary>
        public static EntityElement[] readEntityElements(DataInput input)
        {
            int length = input.readInt();
            EntityElement[] entityElements = null;
            if (length > 0)
            {
                entityElements = new EntityElement[length];
                for (int i = 0; i < length; i++)
                {
                    entityElements[i] = new EntityElement();
                    EntityElementSerializer.deserialize(entityElements[i], input);
                }
            }
            // Checked after the loop so that 0 gives an empty array, while a negative count passes
            // both checks and leaves null.
            if (length == 0)
            {
                entityElements = new EntityElement[0];
            }
            return entityElements;
        }

        public static void writeEntityElements(EntityElement[] entityElements, DataOutput output)
        {
            int size = 0;
            if (entityElements != null)
            {
                size = entityElements.Length;
            }
            output.writeInt(size);
            if (size > 0)
            {
                for (int i = 0; i < size; i++)
                {
                    // EntityElementSerializer writes each element's own fields right after the
                    // count, in array order, which readEntityElements walks the same way.
                    EntityElementSerializer.serialize(entityElements[i], output);
                }
            }
        }

        /// <summary>
        /// Unlike the other readers, this one always returns an array, empty for 0; a negative
        /// count makes the array allocation throw.
        /// </summary>
        public static StringKeyValuePair[] readStringKeyValuePair(DataInput input)
        {
            int lenght = input.readInt();
            StringKeyValuePair[] keyValuePairFields = new StringKeyValuePair[lenght];
            for (int i = 0; i < lenght; i++)
            {
                keyValuePairFields[i] = new StringKeyValuePair();
                // Each pair reads its own fields from the stream, so its layout is defined by
                // StringKeyValuePair rather than here.
                keyValuePairFields[i].deserialize(input);
            }

            return keyValuePairFields;
        }

        public static void writeStringKeyValuePair(StringKeyValuePair[] keyValuePairFields, DataOutput output)
        {
            int size = 0;
            if (keyValuePairFields != null)
            {
                size = keyValuePairFields.Length;
            }
            output.writeInt(size);
            if (size > 0)
            {
                for (int i = 0; i < size; i++)
                {
                    // serialize is called on every entry, so every entry must be non-null.
                    keyValuePairFields[i].serialize(output);
                }
            }
        }

        public static string GetString(String input)
        {
            if (input == null)
            {
                // Null becomes the empty string; any other input, including empty, is returned
                // unchanged.
                return "";
            }

            return input;
        }

        /// <summary>
        /// Extension twin of GetString with the same result.
        /// </summary>
        public static string getString(this String input)
        {
            if (input == null)
            {
                return "";
            }

            return input;
        }

        /// <summary>
        /// Built from readStringKeyValuePair, so the result is never null.
        /// </summary>
        public static StringDictionary readStringDictionary(DataInput input)
        {
            // Each pair's getKey and getValue become one dictionary entry, taken in stream order.
            return readStringKeyValuePair(input).ToStringDictionary(keyvalue => keyvalue.getKey(), keyvalue => keyvalue.getValue());

        }


        /// <summary>
        /// A null dictionary is written as a count of 0, the same as an empty one.
        /// </summary>
        public static void writeStringDictionary(StringDictionary dictionary, DataOutput output)
        {
            if (dictionary != null)
            {
                // Each entry is copied into a StringKeyValuePair so the dictionary uses the same
                // layout that readStringDictionary reads back through readStringKeyValuePair.
                writeStringKeyValuePair(dictionary.Select(keyvalue => new StringKeyValuePair(keyvalue.Key, keyvalue.Value)).ToArray(), output);
            }
            else
            {
                // A lone 0 count is what writeStringKeyValuePair writes for an empty array, so the
                // reader gets an empty dictionary.
                output.writeInt(0);
            }
        }

        /// <summary>
        /// A count of 0 or less gives null, not an empty array.
        /// </summary>
        public static SelectableMDOListItem[] readSelectableMDOListItems(DataInput input)
        {
            int length = input.readInt();
            SelectableMDOListItem[] selectableMDOListItems = null;
            if (length > 0)
            {
                selectableMDOListItems = new SelectableMDOListItem[length];
                for (int i = 0; i < length; i++)
                {
                    selectableMDOListItems[i] = new SelectableMDOListItem();
                    // Items are filled in place by SelectableMDOListItemSerializer in array order,
                    // matching writeSelectableMDOListItems.
                    SelectableMDOListItemSerializer.deserialize(selectableMDOListItems[i], input);
                }
            }

            return selectableMDOListItems;
        }

        public static void writeSelectableMDOListItems(SelectableMDOListItem[] selectableMDOListItems, DataOutput output)
        {
            int size = 0;
            if (selectableMDOListItems != null)
            {
                size = selectableMDOListItems.Length;
            }
            output.writeInt(size);
            if (size > 0)
            {
                for (int i = 0; i < size; i++)
                {
                    SelectableMDOListItemSerializer.serialize(selectableMDOListItems[i], output);
                }
            }
        }

        public static LocalizedFieldArray[] readLocalizedFields(DataInput input)
        {
            int length = input.readInt();
            LocalizedFieldArray[] LocalizedFields = null;
            // As with list items, a count of 0 or less yields null rather than an empty array.
            if (length > 0)
            {
                LocalizedFields = new LocalizedFieldArray[length];
                for (int i = 0; i < length; i++)
                {
                    LocalizedFields[i] = new LocalizedFieldArray();
                    LocalizedFields[i].deserialize(input);
                }
            }

            return LocalizedFields;
        }

        public static void writeLocalizedFields(LocalizedFieldArray[] localizedFieldArrays, DataOutput output)
        {
            int size = 0;
            if (localizedFieldArrays != null)
            {
                size = localizedFieldArrays.Length;
            }
            output.writeInt(size);
            if (size > 0)
            {
                for (int i = 0; i < size; i++)
                {
                    localizedFieldArrays[i].serialize(output);
                }
            }
        }

        /// <summary>
        /// A boolean flag comes first so that null survives the round trip; readIdValueTooltip
        /// reads the same flag.
        /// </summary>
        public static void writeIdValueTooltip(IdValueTooltip idValueTooltip, DataOutput output)
        {
            if (idValueTooltip == null)
            {
                // Only the false flag is written; readIdValueTooltip then reads nothing more and
                // returns null.
                output.writeBoolean(false);
            }
            else
            {
                output.writeBoolean(true);
                idValueTooltip.serialize(output);
            }
        }

        public static IdValueTooltip readIdValueTooltip(DataInput input)
        {
            IdValueTooltip result = null;
            // A true flag means a tooltip body follows, which deserialize reads.
            if (input.readBoolean())
            {
                result = new IdValueTooltip();
                result.deserialize(input);
            }
            return result;
        }

        /// <summary>
        /// Each string goes through writeUTF; the reader returns null for a count of 0.
        /// </summary>
        public static void writeStringArray(this string[] stringArray, DataOutput output)
        {
            int size = 0;
            if (stringArray != null)
            {
                size = stringArray.Length;
            }

            // Written as the count even for null input, which readStringArray reads back as null.
            output.writeInt(size);
            if (size > 0)
            {
                for (int i = 0; i < size; i++)
                {
                    output.writeUTF(stringArray[i]);
                }
            }
        }

        public static string[] readStringArray(this DataInput input)
        {
            int size = input.readInt();
            string[] stringArray = null;
            if (size > 0)
            {
                stringArray = new string[size];
                for (int i = 0; i < size; i++)
                {
                    // Strings are read in the order writeStringArray wrote them with writeUTF.
                    stringArray[i] = input.ReadUTF();
                }
            }

            return stringArray;
        }
    }
}
