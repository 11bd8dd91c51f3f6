/*
 * Declares a data contract type derived from Carrier with no members of its own, so its serialized
 * form holds only what Carrier contributes.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class License : Carrier
	{
		public License()
		{
		}
  }
}
