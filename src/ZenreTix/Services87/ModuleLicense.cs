/*
 * Describes one licensed module as carried in LicenseInfo.ModuleLicenses: owner and module names,
 * description, tooltip, version, license type, allowed user type, license count, flags, extra
 * info, sort order, a hidden flag, a prerequisite module name and a signature string. It does not
 * derive from Carrier, so its Order values run from 0 to 14.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ModuleLicense
	{
		public ModuleLicense()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string OwnerName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string ModuleName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ModuleDescription { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ModuleTooltip { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ModuleVersion { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public LicenseType LicenseType { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool Unrestricted { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public UserType AllowedUserType { get; set;}
		/// <summary>
		/// NumberOfLicenses defaults to 0 and sits next to a separate Unrestricted flag; this class
		/// does not relate the two.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int NumberOfLicenses { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int ExtraFlags { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string ExtraInfo { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int SortOrder { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public bool IsHidden { get; set;}
		/// <summary>
		/// The prerequisite is held as a name string, not as a reference to another ModuleLicense
		/// object in the array.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string PrerequisiteModuleName { get; set;}
		/// <summary>
		/// Each module entry carries its own Signature string, separate from the one on
		/// LicenseInfo.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Signature { get; set;}
  }
}
