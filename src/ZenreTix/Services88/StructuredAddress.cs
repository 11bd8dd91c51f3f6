using System;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// A complete structured address. Can be used both as input and output in services that allow addresses.
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class StructuredAddress
	{
		/// <summary>
		/// Has no base class, so Order starts at 0. The element sequence below is part of the
		/// contract and must stay stable.
		/// </summary>
		[DataMember( Order = 0 )]
		public AddressType AtypeIdx { get; set; }

		/// <summary>
		/// Address lines are plain strings, and any of them may be null or empty.
		/// </summary>
		[DataMember( Order = 1 )]
		public string Address1 { get; set; }

		[DataMember( Order = 2 )]
		public string Address2 { get; set; }

		[DataMember( Order = 3 )]
		public string Address3 { get; set; }

		[DataMember( Order = 4 )]
		public string City { get; set; }

		[DataMember( Order = 5 )]
		public string County { get; set; }

		[DataMember( Order = 6 )]
		public string State { get; set; }

		[DataMember( Order = 7 )]
		public string Zipcode { get; set; }

		/// <summary>
		/// Formatted is carried next to the parts. Nothing here derives it from them or keeps the
		/// two in step.
		/// </summary>
		[DataMember( Order = 8 )]
		public string Formatted { get; set; }
	}
}
