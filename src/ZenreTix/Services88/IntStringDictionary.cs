/*
 * Int-to-string dictionary whose data contract writes each entry as an IntStringKeyValuePair
 * element with Key and Value children.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[CollectionDataContract(Name="IntStringDictionary", ItemName="IntStringKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class IntStringDictionary : System.Collections.Generic.Dictionary<int,string> {
		public IntStringDictionary() {
		}
		protected IntStringDictionary(SerializationInfo info, StreamingContext context)
		 : base(info, context) {
		}
		/// <summary>
		/// Prefix plus the inherited ToString, which gives the type name: "&gt;" yields
		/// "&gt;ZenreTix.Services88.IntStringDictionary", and a null prefix adds nothing.
		/// </summary>
		public string ToString(string prefix) {
			return (prefix + this.ToString());
		}
	}
}
