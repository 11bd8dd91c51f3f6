/*
 * Outcome record for one operation: a success flag, a ReturnType, a value and additional info,
 * plus an external reference and a version id.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class ReturnInfo
	{
		/// <summary>
		/// Because this class does not derive from Carrier, its Order values start at 0 rather than
		/// 10.
		/// </summary>
		[DataMember( Order = 0 )]
		public String ExternalReference { get; set; }
		[DataMember( Order = 1 )]
		public String VersionId { get; set; }
		[DataMember( Order = 2 )]
		public bool Success { get; set; }
		[DataMember( Order = 3 )]
		public ReturnType Type { get; set; }
		[DataMember( Order = 4 )]
		public String Value { get; set; }

		[DataMember( Order = 5 )]
		public String AdditionalInfo { get; set; }
	}
}
