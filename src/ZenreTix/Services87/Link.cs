/*
 * Points to another record by entity name and integer id, with description and extra info strings
 * and a separate LinkId, serialized in Order 10 to 14 after the Carrier members.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class Link : Carrier
	{
		public Link()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string EntityName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int Id { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Description { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string ExtraInfo { get; set;}
		/// <summary>
		/// LinkId is a member distinct from Id and placed last, so both ids are sent side by side.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int LinkId { get; set;}
  }
}
