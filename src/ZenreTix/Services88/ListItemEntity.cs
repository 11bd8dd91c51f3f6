/*
 * Describes one list item: id, name, tooltip, deleted flag, the UdListDefinitionId and a Rank,
 * serialized in Order 10 to 15.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ListItemEntity : Carrier
	{
		public ListItemEntity() 
		{
		}

		[DataMember(Order = 10)]
		public int Id { get; set; }

		[DataMember(Order = 11)]
		public string Name { get; set; }

		[DataMember(Order = 12)]
		public string Tooltip { get; set; }

		[DataMember(Order = 13)]
		public bool Deleted { get; set; }

		[DataMember(Order = 14)]
		public int UdListDefinitionId { get; set; }

		/// <summary>
		/// Rank is an int here but a short on HeadingEntity.
		/// </summary>
		[DataMember(Order = 15)]
		public int Rank { get; set; }

	}
}
