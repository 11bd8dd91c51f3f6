/*
 * Describes one granted module license: owner ID, name and description; module ID, name,
 * description and version; license type, flags, sort order and number; hidden and unrestricted
 * flags; and an expiry date.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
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
		/// ExtraFlags is a plain int, so its bits are not described by any type here.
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

		/// <summary>
		/// Non-nullable, so a license with no expiry set still reads as DateTime.MinValue.
		/// </summary>
		[DataMember(Order = 23)]
		public System.DateTime ExpiryDate { get; set; }
	}
}
