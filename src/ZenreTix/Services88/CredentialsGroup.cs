/*
 * Data-contract pair of strings for a credentials group, with Name and DisplayName serialized at
 * Orders 10 and 11 after any Carrier members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class CredentialsGroup : Carrier
	{
		public CredentialsGroup()
		{
		}
		[DataMember(Order=10)]
		public string Name { get; set; }

		[DataMember(Order=11)]
		public string DisplayName { get; set; }

	}

}
