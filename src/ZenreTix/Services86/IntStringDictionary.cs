/*
 * Declares a dictionary from int keys to strings. Its collection data contract makes it serialize
 * as a list of IntStringKeyValuePair elements, each holding a Key and a Value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZenreTix;


namespace ZenreTix.Services86
{
	[Serializable]
	[CollectionDataContract(Name="IntStringDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ItemName="IntStringKeyValuePair", KeyName="Key", ValueName="Value")]
	public class IntStringDictionary : Dictionary<int,string>
	{
		public IntStringDictionary() {}

		protected IntStringDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}


		public string ToString(string prefix)
		{
			return (prefix + ToString());
		}
	}
}
