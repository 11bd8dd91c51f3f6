/*
 * String-keyed dictionary of arbitrary objects whose data contract writes each entry as a
 * StringObjectKeyValuePair element with Key and Value children.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[CollectionDataContract(Name="StringObjectDictionary", ItemName="StringObjectKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class StringObjectDictionary : System.Collections.Generic.Dictionary<string,object> {
		public StringObjectDictionary() {
		}
		/// <summary>
		/// Dictionary deserializes through ISerializable, and without this constructor
		/// deserializing the subclass fails.
		/// </summary>
		protected StringObjectDictionary(SerializationInfo info, StreamingContext context)
		 : base(info, context) {
		}
		public string ToString(string prefix) {
			return (prefix + this.ToString());
		}
	}
}
