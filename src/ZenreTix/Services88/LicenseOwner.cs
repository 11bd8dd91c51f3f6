/*
 * Describes a license owner by name and description, with one array of restricted and one of
 * unrestricted ModuleLicenseLink entries; either array is null when not set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class LicenseOwner : Carrier
	{
		public LicenseOwner()
		{
		}

		[DataMember(Order = 10)]
		public string Name { get; set; }
		
		[DataMember(Order = 11)]
		public string Description { get; set; }
		
		[DataMember(Order = 12)]
		public ModuleLicenseLink[] RestrictedModuleLicenses { get; set; }
		
		[DataMember(Order = 13)]
		public ModuleLicenseLink[] UnrestrictedModuleLicenses { get; set; }
	}
}
