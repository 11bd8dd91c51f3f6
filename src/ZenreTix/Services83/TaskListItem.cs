/*
 * Describes one task list entry: id, value text, TaskDirection and TaskType, tooltip, deleted
 * flag, IntentId, rank, default flags for all-day, free and published, and a ColorIndex.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class TaskListItem : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int TaskListItemId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Value { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public TaskDirection Direction { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public TaskType Type { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Tooltip { get; set; }

		/// <summary>
		/// From here on the members use the short DataMember or DataMemberAttribute forms, which
		/// name the same attribute, so Orders 15 to 21 keep one sequence.
		/// </summary>
		[DataMember(Order = 15)]
		public bool Deleted { get; set; }

		[DataMember(Order = 16)]
		public int IntentId { get; set; }
		/// <summary>
		/// Rank is a short, as it is on Associate.
		/// </summary>
		[DataMember(Order = 17)]
		public short Rank { get; set; }
		[DataMemberAttribute(Order = 18)]
		public bool IsDefaultAlldayEvent { get; set; }

		[DataMember(Order = 19)]
        public bool IsDefaultFree { get; set; }

		[DataMember(Order = 20)]
        public bool IsDefaultPublished { get; set; }

		[DataMember(Order = 21)]
        public ColorIndex ColorIndex { get; set; }
    }
}
#pragma warning restore 1591
