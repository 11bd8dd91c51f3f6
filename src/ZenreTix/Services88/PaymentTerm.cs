/*
 * Data-contract lookup item of Id, Value and Tooltip, serialized after any Carrier members at
 * Orders 10, 11 and 12.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class PaymentTerm : Carrier
	{
		public PaymentTerm()
		{
		}
		[DataMember(Order=10)]
		public int Id { get; set; }

		[DataMember(Order=11)]
		public string Value { get; set; }

		[DataMember(Order=12)]
		public string Tooltip { get; set; }

	}

}
