/*
 * Describes one module license granted to an owner as a serializable data carrier: the owner's id,
 * name and description, the module's id, name, description and version, a license type, flags,
 * sort order, a license number, visibility and unrestricted flags and an expiry date. It derives
 * from Carrier, so DataContractSerializer writes Carrier's members first and then these properties
 * by their Order values, 10 through 23.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	/// <summary>
	/// The data contract namespace is part of each serialized element's identity, so changing it
	/// stops peers that use the old namespace from matching these elements.
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class GrantedModuleLicense : Carrier
	{
		public GrantedModuleLicense()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int OwnerId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string OwnerName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string OwnerDescription { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int ModuleId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string Description { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string Version { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public LicenseType LicenseType { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int ExtraFlags { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public int SortOrder { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int LicenseNumber { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public bool IsHidden { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public bool IsUnrestricted { get; set;}
		/// <summary>
		/// The empty constructor assigns nothing, so ExpiryDate stays at DateTime.MinValue until it
		/// is set, just as the ints stay 0 and the strings null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public DateTime ExpiryDate { get; set;}
  }
}
