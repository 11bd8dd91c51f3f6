using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZenreTix.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Contains useful information about an exception raised and given to a web-services client by a NetServer.
	/// </summary>
	[DataContract(Namespace = NetServerConsts.Namespace)]
	[Serializable]
	public class SoExceptionInfo
	{
		/// <summary>
		/// Order fixes the element sequence on the wire. Renumbering or inserting a member between
		/// existing ones changes the XML that clients already built against this contract expect.
		/// </summary>
		[DataMember( Order = 0 )]
		public string Message { get; set; }

		/// <summary>
		/// Stack trace of the failing code on the server, carried as plain text.
		/// </summary>
		[DataMember( Order = 1 )]
		public string StackTrace { get; set; }


		/// <summary>
		/// Text meant for showing to the user, kept apart from Message.
		/// </summary>
		[DataMember( Order = 2 )]
		public string FriendlyText { get; set; }

		/// <summary>
		/// Exception type as a string, so the client needs no reference to the server's exception
		/// classes.
		/// </summary>
		[DataMember( Order = 3 )]
		public string ExceptionType { get; set; }

		[DataMember( Order = 4 )]
		public string Source { get; set; }


		/// <summary>
		/// Nests the same type, so a chain of causes serialises recursively. The chain ends at the
		/// first null.
		/// </summary>
		[DataMember( Order = 5 )]
		public SoExceptionInfo InnerException { get; set; }

		/// <summary>
		/// A null member is allowed, so a reader must check before enumerating.
		/// </summary>
		[DataMember( Order = 6 )]
		public SoExceptionInfoParameters Parameters { get; set; }

	}

	/// <summary>
	/// Wrapper class for string,string dictionary (hash)
	/// </summary>
	[Serializable]
	[CollectionDataContractAttribute(Name = "SoExceptionInfoParameters", ItemName = "SoExceptionInfoParametersKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = NetServerConsts.Namespace)]
	public class SoExceptionInfoParameters : Dictionary<string, string>
	{
		/// <summary>
		/// Serialization ctor
		/// </summary>
		public SoExceptionInfoParameters()
		{
		}

		/// <summary>
		/// Deserialization ctor
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected SoExceptionInfoParameters( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
		{
		}


		/// <summary>
		/// Return string variant with prefix
		/// </summary>
		/// <param name="prefix">prefix</param>
		/// <returns>prefix and hash converted to string</returns>
		public string ToString( string prefix )
		{
			// Dictionary does not override ToString, so this gives the prefix followed by the type
			// name, not the pairs. For example, "err: " gives "err:
			// ZenreTix.Services88.SoExceptionInfoParameters".
			return prefix + ToString();
		}
	}
}
