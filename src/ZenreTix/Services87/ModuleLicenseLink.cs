/*
 * Links an owner to one module license, as stored in LicenseOwner's restricted and unrestricted
 * arrays, with counts of total, free and in-use licenses, flags for hidden, assigned and
 * assignable, and the module's id, name, description, prerequisite and sort order, in Order 10 to
 * 22.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ModuleLicenseLink : Carrier
	{
		public ModuleLicenseLink()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public bool Unrestricted { get; set;}
		/// <summary>
		/// Total, Free and InUse are independent ints and this class does not compute Free from
		/// Total minus InUse, so for Total 10 and InUse 3, Free reads 7 only if whoever fills the
		/// object sets it to 7.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int Total { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Tooltip { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool CanAssign { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int Free { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int InUse { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public bool IsHidden { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public bool Assigned { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int ModuleLicenseId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string Description { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string PrerequisiteModuleName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public int SortOrder { get; set;}
  }
}
