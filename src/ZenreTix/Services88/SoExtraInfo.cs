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
	[CollectionDataContractAttribute( Name = "SoExtraInfo", ItemName = "ExtraInfoNameValuePair", KeyName = "Key", ValueName = "Value", Namespace = NetServerConsts.Namespace )]
	public class SoExtraInfo : Dictionary<string, string>
	{
		/// <summary>
		/// Serialization ctor
		/// </summary>
		public SoExtraInfo()
		{
		}

		/// <summary>
		/// Deserialization ctor
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected SoExtraInfo( System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context )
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
			// Dictionary does not override ToString, so this returns the prefix plus the type
			// name, for example "x" gives "xZenreTix.Services88.SoExtraInfo". The key/value pairs
			// are not listed.
			return prefix + ToString();
		}
	}
}
