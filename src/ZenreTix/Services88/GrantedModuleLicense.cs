/*
 * Describes one module license granted to an owner: the owner's id, name and description, then the
 * module's id, name, description, version, LicenseType, flags, sort order, license number, hidden
 * and unrestricted flags and an expiry date, serialized in Order 10 to 23.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class GrantedModuleLicense : Carrier
	{
		public GrantedModuleLicense()
		{
		}

		[DataMember(Order = 10)]
		public int OwnerId { get; set; }
		
		[DataMember(Order = 11)]
		public string OwnerName { get; set; }
		
		[DataMember(Order = 12)]
		public string OwnerDescription { get; set; }
		
		[DataMember(Order = 13)]
		public int ModuleId { get; set; }
		
		[DataMember(Order = 14)]
		public string Name { get; set; }
		
		[DataMember(Order = 15)]
		public string Description { get; set; }
		
		[DataMember(Order = 16)]
		public string Version { get; set; }
		
		[DataMember(Order = 17)]
		public LicenseType LicenseType { get; set; }
		
		/// <summary>
		/// ExtraFlags is passed through as a raw int, and this class does not read its bits.
		/// </summary>
		[DataMember(Order = 18)]
		public int ExtraFlags { get; set; }
		
		[DataMember(Order = 19)]
		public int SortOrder { get; set; }
		
		[DataMember(Order = 20)]
		public int LicenseNumber { get; set; }
		
		[DataMember(Order = 21)]
		public bool IsHidden { get; set; }
		
		[DataMember(Order = 22)]
		public bool IsUnrestricted { get; set; }
		
		[DataMember(Order = 23)]
		public DateTime ExpiryDate { get; set; }
	}
}
