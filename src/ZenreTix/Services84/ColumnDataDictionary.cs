/*
 * A string-keyed dictionary of archive column data, published under its own collection contract
 * names for items, keys and values.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[CollectionDataContract(Name = "ColumnDataDictionary", ItemName = "ColumnDataKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class ColumnDataDictionary : System.Collections.Generic.Dictionary<string, ArchiveColumnData>
	{
		public ColumnDataDictionary() : base() { }

		/// <summary>
		/// ISerializable constructor that lets formatter-based deserialization rebuild the
		/// dictionary's entries.
		/// </summary>
		protected ColumnDataDictionary(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Dictionary does not override ToString, so this returns the prefix followed by the full
		/// type name; a null prefix adds nothing.
		/// </summary>
		public string ToString(string prefix)
		{
			return prefix + ToString();
		}
	}
}
