/*
 * String-keyed map of FieldMetadata, with renamed entry, key and value elements on the wire and a
 * ToString overload that takes a prefix.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	 [Serializable]
	[CollectionDataContract(
		   Name = "FieldMetadataDictionary",
		   ItemName = "FieldMetadataDictionaryKeyValuePair",
		   KeyName = "Key",
		   ValueName = "Value",
		   Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class FieldMetadataDictionary : Dictionary<string, FieldMetadata>
	{
		public FieldMetadataDictionary()
		{ }

		/// <summary>
		/// Needed for binary deserialization, because Dictionary implements ISerializable and
		/// restores its entries through this constructor signature.
		/// </summary>
		protected FieldMetadataDictionary(System.Runtime.Serialization.SerializationInfo info,
		System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}

		public string ToString(string prefix)
		{
			// Calls the inherited ToString, which Dictionary does not override, so a prefix of "A:
			// " yields "A: ZenreTix.Services84.FieldMetadataDictionary". A null prefix is treated
			// as empty by string concatenation.
			return prefix + ToString();
		}
	}
}
