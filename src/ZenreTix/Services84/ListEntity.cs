/*
 * Carries the settings of one list as a serialized data contract: identity, display text, a
 * Deleted flag, an int Rank, several boolean flags, and ListType as a free string.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ListEntity : Carrier
	{
		public ListEntity()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int Id { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Tooltip { get; set;}
		/// <summary>
		/// Deleted is only a flag; nothing in this class removes or hides the entry when it is set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool Deleted { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int Rank { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public bool IsCustomList { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public bool IsMDOList { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public bool UseGroupsAndHeadings { get; set;}
		/// <summary>
		/// ListType is an unconstrained string rather than an enum, so any value, including null,
		/// deserializes without error.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string ListType { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public bool InUseByUserDefinedFields { get; set;}
  }
}
