/*
 * String-keyed dictionary of field properties that Carrier exposes as FieldProperties, published
 * under its own item, key and value names.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[CollectionDataContract(Name = "FieldPropertyDictionary", ItemName = "FieldPropertyDictionaryKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class FieldPropertyDictionary : System.Collections.Generic.Dictionary<string, FieldProperty>
	{
		public FieldPropertyDictionary() : base() { }

		/// <summary>
		/// ISerializable constructor that lets formatter-based deserialization restore the entries.
		/// </summary>
		protected FieldPropertyDictionary(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Returns the prefix plus the inherited object type name, because Dictionary does not
		/// override ToString.
		/// </summary>
		public string ToString(string prefix)
		{
			return prefix + ToString();
		}
	}
}
