/*
 * Holds a string map of named properties together with field-property and table-right data, and
 * writes or reads them over java.io style DataInput and DataOutput streams. The stream holds the
 * pair count and the key/value pairs, then the field-property dictionary, then the table right,
 * and deserialize must read in the same order that serialize writes. Entity element arrays are
 * stored in the same map under keys built from a name and an array index, so they can be written
 * in and read back.
 */
using System;
using System.Runtime.Serialization;
using syronex.pocket.common.util;
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services
{
	/// <summary>
	/// This implements all the features of the old java Carrier. Mainly it is for serialization.
	/// </summary>
	/// <remarks>
	/// A number of classes extends upon Carrier, hence it will remain here to also
	/// support these classes.
	/// </remarks>
	public class Carrier : WeldeVel.Destroyable, Serializable
	{

		/// <summary>
		/// Stays null until the first property is added or a stream with a non-zero count is read;
		/// each method that reads it checks for null first.
		/// </summary>
		StringDictionary keyValuePairs;

		#region implemented abstract members of Destroyable
		public void destroy ()
		{
		}
		#endregion

		#region Serializable implementation
		public virtual void deserialize(java.io.DataInput input) {
			int arrayLength = input.readInt();
			// A count of zero leaves the map null, so an empty map and a null map both read back
			// as null.
			if (arrayLength > 0) {
				keyValuePairs = new ZenreTix.CRM.Services.StringDictionary();
				for (int i = 0; i < arrayLength; i++) {
					keyValuePairs.Add(input.ReadUTF(), input.ReadUTF());
				}
			} else {
				keyValuePairs = null;
			}

			FieldProperties = new FieldPropertyDictionary();
			FieldPropertyDictionarySerializer.deserialize(FieldProperties, input);

			TableRight = TableRightSerializer.deserializeTableRight(input);
		}

		/// <summary>
		/// A null map is written as a count of 0. A null FieldProperties or TableRight is replaced
		/// on this object by a new empty instance before writing, so serializing changes the
		/// carrier.
		/// </summary>
		public virtual void serialize(java.io.DataOutput output) {
			if (keyValuePairs != null) {
				output.writeInt(keyValuePairs.Count);
				foreach (string key in keyValuePairs.Keys) {
					string value = keyValuePairs [key];
					output.writeUTF(Serializer.getString(key));
					output.writeUTF(Serializer.getString(value));
				}
			} else {
				output.writeInt(0);
			}

			if (FieldProperties == null) {
				FieldProperties = new FieldPropertyDictionary();
			}
			FieldPropertyDictionarySerializer.serialize(FieldProperties, output);

			if (TableRight == null) {
				TableRight = new TableRight();
			}
			TableRightSerializer.serialize(TableRight, output);
		}
		#endregion

		/// <summary>
		/// The DataMember orders apply only to contract-based serialization; the stream format is
		/// set by serialize and deserialize.
		/// </summary>
		[DataMember(Order = 0)]
		public TableRight TableRight { get; set;}

		[DataMember(Order = 1)]
		public FieldPropertyDictionary FieldProperties { get; set;}

		public virtual void addProperty(string key, string value) {
			if (keyValuePairs == null) {
				keyValuePairs = new ZenreTix.CRM.Services.StringDictionary();
			}
			keyValuePairs.Add(key, value);
		}

		public virtual string getProperty(String key) {
			String value = null;
			if (keyValuePairs != null && keyValuePairs.ContainsKey (key)) {
				value = keyValuePairs [key];
			}

			return value;
		}

		/// <summary>
		/// Stores each non-null stripped value under elementName plus its index, e.g. name "x"
		/// gives "x0", "x1"; null entries are skipped and leave gaps in the indexes.
		/// </summary>
		public virtual void setEntityElementStrippedValues(EntityElement[] elements, string elementName) {
			if (elements != null) {
				for (int i = 0; i < elements.Length; i++) {
					if (elements[i] != null && elements[i].StrippedValue != null) {
						addProperty(elementName + i, elements[i].StrippedValue);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same key scheme as setEntityElementStrippedValues; an element with no stored
		/// value keeps its current stripped value.
		/// </summary>
		public virtual void getEntityElementStrippedValues(EntityElement[] elements, string elementName) {
			if (elements != null && keyValuePairs != null) {
				for (int i = 0; i < elements.Length; i++) {
					string value = getProperty(elementName + i);
					if (value != null) {
						elements[i].StrippedValue = value;
					}
				}
			}
		}
	}
}
