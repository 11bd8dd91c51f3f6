/*
 * Reports the outcome of a license operation as a Succeeded flag and a Reason string; a freshly
 * constructed instance reads as not succeeded with a null reason.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class LicenseResult : Carrier
	{
		public LicenseResult()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public bool Succeeded { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Reason { get; set;}
  }
}
