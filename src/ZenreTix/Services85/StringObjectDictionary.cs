/*
 * Makes a string-to-object dictionary serializable as a collection data contract whose entries are
 * written as StringObjectKeyValuePair elements with Key and Value children. The protected
 * constructor supports ISerializable deserialization, and ToString(prefix) puts the prefix before
 * the inherited ToString text.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using ZenreTix;

namespace ZenreTix.Services85
{
	[Serializable]
	[CollectionDataContract(Name="StringObjectDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ItemName="StringObjectKeyValuePair", KeyName="Key", ValueName="Value")]
	public class StringObjectDictionary : Dictionary<string,object>
	{
		public StringObjectDictionary() {}

		protected StringObjectDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}


		public string ToString(string prefix)
		{
			return (prefix + ToString());
		}
	}
}
