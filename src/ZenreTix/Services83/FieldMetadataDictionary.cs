using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ZenreTix.Services83
{
	/// <summary>
	/// The dictionary goes on the wire as a list of FieldMetadataDictionaryKeyValuePair items with
	/// Key and Value elements. Changing these names breaks the contract.
	/// </summary>
	[CollectionDataContract(Name = "FieldMetadataDictionary", ItemName = "FieldMetadataDictionaryKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class FieldMetadataDictionary : Dictionary<string, FieldMetadata>
	{
		#region Constructor(s)
		public FieldMetadataDictionary()
			: base()
		{
		}
		/// <summary>
		/// This constructor is needed so that binary deserialization of a Dictionary subclass
		/// works, as [Serializable] requires.
		/// </summary>
		protected FieldMetadataDictionary(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
		#region Methods
		/// <summary>
		/// Converts the item to a string including the prefix string.
		/// </summary>
		/// <param name="prefix">A string to be added first in the string representation.</param>
		/// <returns>The string representation of the item including the prefix string.</returns>
		public string ToString(string prefix)
		{
			// ToString() is the inherited object version, so this gives the prefix followed by the
			// type name, not the entries.
			return prefix + ToString();
		}

		#endregion
	}
}
