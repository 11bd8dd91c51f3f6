/*
 * Groups module license links under one owner name and description, keeping restricted and
 * unrestricted ModuleLicenseLink entries in two separate arrays serialized at Order 12 and 13.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class LicenseOwner : Carrier
	{
		public LicenseOwner()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Description { get; set;}
		/// <summary>
		/// Both arrays start as null, and each ModuleLicenseLink also carries its own Unrestricted
		/// flag, which this class does not reconcile with the array it sits in.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public ModuleLicenseLink[] RestrictedModuleLicenses { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public ModuleLicenseLink[] UnrestrictedModuleLicenses { get; set;}
  }
}
