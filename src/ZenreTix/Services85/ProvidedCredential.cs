/*
 * Describes one credential with a Type string, search name, display name and int id. It has no
 * base type, so these four members, ordered 0 to 3, are the whole payload.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
	[Serializable]
	public class ProvidedCredential
	{
		public ProvidedCredential()
		{
		}

		[DataMember(Order = 0)]
		public string Type { get; set; }

		[DataMember(Order = 1)]
		public string SearchName { get; set; }

		[DataMember(Order = 2)]
		public string DisplayName { get; set; }

		[DataMember(Order = 3)]
		public int CredentialId { get; set; }
	}
}
