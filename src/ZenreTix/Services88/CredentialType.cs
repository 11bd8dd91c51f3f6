/*
 * Data-contract description of a credential kind: display and internal type strings, a
 * description, the CredentialControlType for its value, and two capability flags.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class CredentialType : Carrier
	{
		public CredentialType()
		{
		}
		[DataMember(Order=10)]
		public string DisplayType { get; set; }

		[DataMember(Order=11)]
		public string Type { get; set; }

		[DataMember(Order=12)]
		public string Description { get; set; }

		[DataMember(Order=13)]
		public CredentialControlType ValueControl { get; set; }

		/// <summary>
		/// Both bool flags read as false when absent from a payload.
		/// </summary>
		[DataMember(Order=14)]
		public bool CanCreatePerson { get; set; }

		[DataMember(Order=15)]
		public bool IsUserNameSupported { get; set; }

	}

}
