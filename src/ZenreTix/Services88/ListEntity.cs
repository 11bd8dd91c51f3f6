/*
 * Describes one list: id, name, tooltip, deleted flag, an int Rank, flags for custom and MDO
 * lists, group and heading use, and use by user-defined fields, plus a ListType string.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ListEntity : Carrier
	{
		public ListEntity() 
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
		public int Rank { get; set; }

		[DataMember(Order = 15)]
		public bool IsCustomList { get; set; }

		[DataMember(Order = 16)]
		public bool IsMDOList { get; set; }

		[DataMember(Order = 17)]
		public bool UseGroupsAndHeadings { get; set; }

		/// <summary>
		/// ListType is free text rather than an enum, so its value is not checked here.
		/// </summary>
		[DataMember(Order = 18)]
		public string ListType { get; set; }

		[DataMember(Order = 19)]
		public bool InUseByUserDefinedFields { get; set; }
	}
}
