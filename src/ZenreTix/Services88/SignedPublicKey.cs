using System;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Represents a simple license key.
    /// </summary>
    [DataContract( Namespace = NetServerConsts.Namespace )]
    [Serializable]
	public class SignedPublicKey
	{
		/// <summary>
		/// license key owner name
		/// </summary>
		[DataMember( Order = 0 )]
		public string OwnerName { get; set; }

		/// <summary>
		/// when lincense key was created
		/// </summary>
		[DataMember( Order = 1 )]
		public DateTime SignDate { get; set; }

		/// <summary>
		/// when license key expires
		/// </summary>
		[DataMember( Order = 2 )]
		public DateTime ExpiryDate { get; set; }

		/// <summary>
		/// DSAParameters to verify license key
		/// </summary>
		[DataMember( Order = 3 )]
		public System.Security.Cryptography.DSAParameters Key { get; set; }

		/// <summary>
		/// The signature on this key.
		/// </summary>
		[DataMember( Order = 4 )]
		public string Signature { get; set; }
	}
}
