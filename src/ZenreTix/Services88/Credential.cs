/*
 * Data-contract credential record pairing a nested CredentialType with a stored Value and a
 * separate DisplayValue string, both carried as-is.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class Credential : Carrier
	{
		public Credential()
		{
		}
		[DataMember(Order=10)]
		public CredentialType Type { get; set; }

		[DataMember(Order=11)]
		public string Value { get; set; }

		[DataMember(Order=12)]
		public string DisplayValue { get; set; }

	}

}
