/*
 * Holds one history entry as a serializable Carrier: a short rank, two integer ids, an associate
 * id and three strings, written in Order 10 through 16 after the base members.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class History : Carrier
	{
		public History()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public short Rank { get; set;}
		/// <summary>
		/// Id and HistoryId are separate members with their own Order slots, so both are sent and
		/// neither is filled from the other by this class.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int Id { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string HistoryName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int HistoryId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int AssociateId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string ItemInfo { get; set;}
  }
}
