/*
 * An int-to-string dictionary published under its own collection contract names for items, keys
 * and values.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[CollectionDataContract(Name = "IntStringDictionary", ItemName = "IntStringKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class IntStringDictionary : System.Collections.Generic.Dictionary<int, string>
	{
		public IntStringDictionary() : base() { }

		/// <summary>
		/// ISerializable constructor that formatter-based deserialization needs to restore the
		/// entries.
		/// </summary>
		protected IntStringDictionary(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Gives the prefix plus the type name, since the inherited ToString is not overridden by
		/// Dictionary.
		/// </summary>
		public string ToString(string prefix)
		{
			return prefix + ToString();
		}
	}
}
