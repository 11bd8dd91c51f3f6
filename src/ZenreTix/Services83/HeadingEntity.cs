/*
 * Describes one heading as a Carrier-derived data contract, holding its HeadingId, display Name,
 * Tooltip, deleted flag, Rank and a UdListDefinitionId.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services83
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class HeadingEntity : Carrier
	{
		public HeadingEntity()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int HeadingId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Tooltip { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool Deleted { get; set;}
		/// <summary>
		/// Rank is a short here, while ListEntity and ListItemEntity use int, so values above 32767
		/// cannot be carried.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public short Rank { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int UdListDefinitionId { get; set;}
  }
}
