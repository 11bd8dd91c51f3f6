using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// This is a string dictionary object that holds FieldProperties. This class is used when you get/set field rights. It also holds the Name and the Type of the Field.
	/// </summary>
	[CollectionDataContract(Name = "FieldPropertyDictionary", ItemName = "FieldPropertyDictionaryKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[SerializableAttribute()]
	public class FieldPropertyDictionary : Dictionary<string, FieldProperty>
	{

		/// <summary>
		/// Empty dictionary keyed by field name. It uses the default string comparer, so keys are
		/// case-sensitive, and adding a key that is already present throws.
		/// </summary>
		public FieldPropertyDictionary()
		{ }

		/// <summary>
		/// This constructor is needed so that binary and SOAP serialization can rebuild the
		/// dictionary, because Dictionary implements ISerializable; removing it breaks
		/// deserialization of this subclass.
		/// </summary>
		protected FieldPropertyDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		/// <summary>
		/// ToString with prefix.
		/// </summary>
		public string ToString(string prefix)
		{
			// ToString is not overridden here, so this returns the prefix followed by the type
			// name, for example "x:" followed by the full class name, and not the contents of the
			// dictionary.
			return prefix + ToString();
		}
	}
}
