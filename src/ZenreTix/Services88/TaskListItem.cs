/*
 * Data contract for a task list entry with direction, type, rank, color index and default all-day,
 * free and published flags. The flags are stored values with no logic attached here.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TaskListItem : Carrier {
		public TaskListItem() {
		}
		[DataMember(Order=10)] 
		public int TaskListItemId { get; set; }
		[DataMember(Order=11)] 
		public string Value { get; set; }
		[DataMember(Order=12)] 
		public TaskDirection Direction { get; set; }
		[DataMember(Order=13)] 
		public TaskType Type { get; set; }
		[DataMember(Order=14)] 
		public string Tooltip { get; set; }
		[DataMember(Order=15)] 
		public bool Deleted { get; set; }
		/// <summary>
		/// Like the other ids, IntentId is 0 when never set, and 0 is serialized like any other
		/// value.
		/// </summary>
		[DataMember(Order=16)] 
		public int IntentId { get; set; }
		[DataMember(Order=17)] 
		public short Rank { get; set; }
		[DataMember(Order=18)] 
		public bool IsDefaultAlldayEvent { get; set; }
		[DataMember(Order=19)] 
		public bool IsDefaultFree { get; set; }
		[DataMember(Order=20)] 
		public bool IsDefaultPublished { get; set; }
		[DataMember(Order=21)] 
		public ColorIndex ColorIndex { get; set; }
	}
}
