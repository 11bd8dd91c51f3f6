/*
 * Describes one operation as a key, an encoded display name and an array of encoded lead texts,
 * serialized after the Carrier members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class OperationInfo : Carrier
	{
		public OperationInfo()
		{
		}

		[DataMember(Order = 10)]
		public string Key { get; set; }

		[DataMember(Order = 11)]
		public string EncodedDisplayName { get; set; }

		[DataMember(Order = 12)]
		public string[] EncodedLeadTexts { get; set; }
	}
}
