/*
 * Data-contract table in which Headings is a string array and Users a CredentialUser array;
 * nothing here checks that each user's Columns length matches Headings.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class CredentialsGroupUsers : Carrier
	{
		public CredentialsGroupUsers()
		{
		}
		[DataMember(Order=10)]
		public string[] Headings { get; set; }

		[DataMember(Order=11)]
		public CredentialUser[] Users { get; set; }

	}

}
