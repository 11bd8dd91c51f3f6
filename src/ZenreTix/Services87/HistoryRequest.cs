/*
 * Carries the input for a history lookup: an entity name string, one integer id and a flag,
 * serialized in Order 10 to 12; built with the empty constructor, the id is 0, the name null and
 * the flag false.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class HistoryRequest : Carrier
	{
		public HistoryRequest()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string EntityName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int EntityOrParentId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public bool RequestForNewRecord { get; set;}
  }
}
