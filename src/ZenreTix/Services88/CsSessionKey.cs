/*
 * Data-contract record of a Key string with LoginId and UserId ints, serialized in that order
 * after any Carrier members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class CsSessionKey : Carrier
	{
		public CsSessionKey()
		{
		}
		[DataMember(Order=10)]
		public string Key { get; set; }

		[DataMember(Order=11)]
		public int LoginId { get; set; }

		[DataMember(Order=12)]
		public int UserId { get; set; }

	}

}
