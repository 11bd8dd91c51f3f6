/*
 * Carries one item of a list with an id, name, tooltip, deleted flag, list definition id and an
 * int rank, serialized in Order 10 to 15 after the base members.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ListItemEntity : Carrier
	{
		public ListItemEntity()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int Id { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Tooltip { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool Deleted { get; set;}
		/// <summary>
		/// UdListDefinitionId comes before Rank in the Order sequence, the reverse of
		/// HeadingEntity, where Rank is 14 and UdListDefinitionId is 15.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int UdListDefinitionId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int Rank { get; set;}
  }
}
