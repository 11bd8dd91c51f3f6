/*
 * Describes a whole license as one serializable record: company and owner details, serial number,
 * five dates, flags, URL, version and product strings, an array of ModuleLicense entries, and a
 * SignedPublicKey with a signature string. Unlike most sibling types it does not derive from
 * Carrier, so its Order values start at 0 and no base members are written ahead of CompanyName.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	
	/// <summary>
	///
	///			Data type describing a license on ZenreTix CRM.
	///		
	/// </summary>
	
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class LicenseInfo
	{
		public LicenseInfo()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string CompanyName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string SerialNr { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string OwnerName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string OwnerDescription { get; set;}
		/// <summary>
		/// The five DateTime members default to DateTime.MinValue when an instance is built with
		/// the empty constructor and not filled in.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public DateTime NextCheckDate { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public DateTime MaintenanceDate { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public DateTime AdminWarningDate { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public DateTime ExpiryDate { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public DateTime GraceDate { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int ExtraFlags { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string LicenseUrl { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string LicenseVersion { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int DeploymentType { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string ProductType { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string ProductDescription { get; set;}
		/// <summary>
		/// ModuleLicenses is null until assigned, so a missing array and an empty one are two
		/// distinct states a reader can meet.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public ModuleLicense[] ModuleLicenses { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public SignedPublicKey PublicKey { get; set;}
		/// <summary>
		/// Signature is a plain string held beside PublicKey; this class performs no signing or
		/// verification itself.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string Signature { get; set;}
  }
}
