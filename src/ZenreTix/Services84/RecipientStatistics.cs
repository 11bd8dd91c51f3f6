/*
 * Counts recipients by the kind of address they have. Each count is a separate integer, and
 * nothing here makes Total equal the sum of the others.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class RecipientStatistics : Carrier
	{
		public RecipientStatistics()
		{
		}

		[DataMember(Order = 10)]
		public int Total { get; set; }

		[DataMember(Order = 11)]
		public int ValidPostalAddresses { get; set; }

		[DataMember(Order = 12)]
		public int ValidEmailAddresses { get; set; }

		[DataMember(Order = 13)]
		public int ValidFaxNumbers { get; set; }

		[DataMember(Order = 14)]
		public int NoAddresses { get; set; }

		[DataMember(Order = 15)]
		public int NoFaxOrEmails { get; set; }
	}
}
