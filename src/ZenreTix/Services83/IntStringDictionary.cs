/*
 * An int-to-string dictionary with its own collection contract names, so it serializes as keyed
 * pairs rather than as a plain array.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;

	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="IntStringDictionary", ItemName="IntStringKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
    public class IntStringDictionary : System.Collections.Generic.Dictionary<int, string>
	{
		public IntStringDictionary() : base() {}
		/// <summary>
		/// Supports the ISerializable deserialization path inherited from Dictionary.
		/// </summary>
		protected IntStringDictionary(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// The parameterless ToString is object's, so the result is the prefix plus the full type
		/// name, for any contents including none.
		/// </summary>
		public string ToString(string prefix) {
			return prefix + this.ToString();
		}
	}
}
