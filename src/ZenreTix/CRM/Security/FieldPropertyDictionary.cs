using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenreTix.CRM.Security
{
	/// <summary>
	/// FieldPropertyDictionary is a Dictionary that contains info about fields in an Entity.  It contains
	/// n FieldProperty objects with field rights, length, and type information for an Entity's fields.
	/// </summary>
	[Serializable]
	[CollectionDataContract( Name = "FieldPropertyDictionary", ItemName = "FieldPropertyDictionaryKeyValuePair",
								KeyName = "Key", ValueName = "FieldProperty", Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0" )]
	public sealed class FieldPropertyDictionary : Dictionary<string, FieldProperty>
	{
		/// <summary>
		/// The collection contract fixes the wire element names, so renaming the class or the
		/// contract names breaks compatibility with the service.
		/// </summary>
		public FieldPropertyDictionary()
		{
		}
	}
}
