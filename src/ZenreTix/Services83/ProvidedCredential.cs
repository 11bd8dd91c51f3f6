/*
 * Describes a credential by type, search name, display name and an int CredentialId. It does not
 * derive from Carrier, so no rights or field properties come with it.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ProvidedCredential
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string Type { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string SearchName { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string DisplayName { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int CredentialId { get; set; }

	}
}
