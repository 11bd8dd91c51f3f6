/*
 * Carries a full license description: company and owner, serial number, five dates for checks,
 * maintenance, warnings, expiry and grace, flags, URL, version, deployment and product data, the
 * module licenses, and a public key with a signature string.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Unlike the other contracts here, this class does not derive from Carrier. Its members
    /// therefore start at Order 0 rather than 10, and no base members are serialized ahead of them.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class LicenseInfo
	{
		public LicenseInfo()
		{
		}

		/// <summary>
		/// Company name
		/// </summary>
		[DataMember(Order = 0)]
		public string CompanyName { get; set; }

		/// <summary>
		/// Serial/License number
		/// </summary>
		[DataMember(Order = 1)]
		public string SerialNr { get; set; }

		[DataMember(Order = 2)]
		public string OwnerName { get; set; }

		[DataMember(Order = 3)]
		public string OwnerDescription { get; set; }

		/// <summary>
		/// All five DateTime members fall back to DateTime.MinValue when not set, since they cannot
		/// be null.
		/// </summary>
		[DataMember(Order = 4)]
		public System.DateTime NextCheckDate { get; set; }

		[DataMember(Order = 5)]
		public System.DateTime MaintenanceDate { get; set; }

		[DataMember(Order = 6)]
		public System.DateTime AdminWarningDate { get; set; }

		[DataMember(Order = 7)]
		public System.DateTime ExpiryDate { get; set; }

		[DataMember(Order = 8)]
		public System.DateTime GraceDate { get; set; }

		[DataMember(Order = 9)]
		public int ExtraFlags { get; set; }

		[DataMember(Order = 10)]
		public string LicenseUrl { get; set; }
		
		[DataMember(Order = 11)]
		public string LicenseVersion { get; set; }
		
		[DataMember(Order = 12)]
		public int DeploymentType { get; set; }
		
		[DataMember(Order = 13)]
		public string ProductType { get; set; }
		
		[DataMember(Order = 14)]
		public string ProductDescription { get; set; }
		
		[DataMember(Order = 15)]
		public ModuleLicense[] ModuleLicenses { get; set; }

        [DataMember(Order = 16)]
        public SignedPublicKey PublicKey { get; set; }

        [DataMember(Order = 17)]
        public string Signature { get; set; }
    }
}
