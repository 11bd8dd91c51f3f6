/*
 * Describes one granted module license: owner id, name and description; the module's id, name,
 * description and version; its LicenseType, extra flags, sort order and license number; hidden and
 * unrestricted flags; and an expiry date.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class GrantedModuleLicense : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int OwnerId { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string OwnerName { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string OwnerDescription { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int ModuleId { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Name { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string Description { get; set; }

		/// <summary>
		/// Version is text, so comparing versions needs parsing, because ordinal string order puts
		/// "10" before "9".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string Version { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public LicenseType LicenseType { get; set; }

		/// <summary>
		/// ExtraFlags is a raw int, and no enum here names its bits.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int ExtraFlags { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public int SortOrder { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int LicenseNumber { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public bool IsHidden { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public bool IsUnrestricted { get; set; }

		/// <summary>
		/// ExpiryDate is non-nullable, so an absent value arrives as DateTime.MinValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.DateTime ExpiryDate { get; set; }
	}
}
