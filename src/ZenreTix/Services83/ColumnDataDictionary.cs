/*
 * A string-keyed dictionary of ArchiveColumnData that serializes under its own collection contract
 * names. ArchiveListItem uses it for per-column data.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;

	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="ColumnDataDictionary", ItemName="ColumnDataKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
    public class ColumnDataDictionary : System.Collections.Generic.Dictionary<string, ArchiveColumnData>
	{
		public ColumnDataDictionary() : base() {}
		/// <summary>
		/// Lets the Dictionary base restore itself from SerializationInfo when the type is
		/// deserialized through ISerializable.
		/// </summary>
		protected ColumnDataDictionary(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Dictionary does not override ToString, so this returns the prefix followed by the type's
		/// full name and never lists the entries.
		/// </summary>
		public string ToString(string prefix) {
			return prefix + this.ToString();
		}
	}
}
