/*
 * Describes one heading as a data contract: id, name, tooltip, deleted flag, Rank and a
 * UdListDefinitionId, in Order 10 to 15.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class HeadingEntity : Carrier
	{
		public HeadingEntity() 
		{
		}

		[DataMember(Order = 10)]       
		public int HeadingId { get; set; }
		
		[DataMember(Order = 11)]       
		public string Name { get; set; }
		
		[DataMember(Order = 12)]       
		public string Tooltip { get; set; }

		[DataMember(Order = 13)]
		public bool Deleted { get; set; }
		
		/// <summary>
		/// Rank is a short here, so it must fit in -32768 to 32767, unlike the int Rank on
		/// ListEntity.
		/// </summary>
		[DataMember(Order = 14)]
		public short Rank { get; set; }
		
		[DataMember(Order = 15)]
		public int UdListDefinitionId { get; set; }
	}
}
