using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZenreTix.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Wrapper class for string,string dictionary (hash)
	/// </summary>
	[Serializable]
	[CollectionDataContractAttribute( Name = "StringDictionary", ItemName = "StringKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = NetServerConsts.Namespace )]
	public class StringDictionary : Dictionary<string, string>
	{
		/// <summary>
		/// Serialization ctor
		/// </summary>
		public StringDictionary()
		{
		}

		/// <summary>
		/// Deserialization ctor
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected StringDictionary( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base( info, context )
		{
		}


		/// <summary>
		/// Return string variant with prefix
		/// </summary>
		/// <param name="prefix">prefix</param>
		/// <returns>prefix and hash converted to string</returns>
		public string ToString( string prefix )
		{
			// Dictionary does not override ToString, so the result is the prefix plus the type
			// name. For example, "d=" gives "d=ZenreTix.Services88.StringDictionary", not the
			// entries.
			return prefix + ToString();
		}
	}
}
