/*
 * A string-keyed dictionary of FieldProperty values with its own collection contract names. Every
 * Carrier exposes one as FieldProperties.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="FieldPropertyDictionary", ItemName="FieldPropertyDictionaryKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class FieldPropertyDictionary : System.Collections.Generic.Dictionary<string, FieldProperty>
	{
		public FieldPropertyDictionary() : base() {}
		/// <summary>
		/// Needed so the Dictionary base can rebuild its contents from SerializationInfo under
		/// ISerializable deserialization.
		/// </summary>
		protected FieldPropertyDictionary(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Because Dictionary keeps object.ToString, a prefix of "a " yields "a
		/// ZenreTix.Services83.FieldPropertyDictionary", with no entries shown.
		/// </summary>
		public string ToString(string prefix) {
			return prefix + this.ToString();
		}
	}
}
