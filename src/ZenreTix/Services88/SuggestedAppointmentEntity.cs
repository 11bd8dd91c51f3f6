/*
 * Data contract for a suggested appointment that embeds its project status link, sale stage link
 * and task as objects rather than ids, with its flags typed as bool.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SuggestedAppointmentEntity : Carrier {
		public SuggestedAppointmentEntity() {
		}
		[DataMember(Order=10)] 
		public int SuggestedAppointmentId { get; set; }
		[DataMember(Order=11)] 
		public string Name { get; set; }
		[DataMember(Order=12)] 
		public string Tooltip { get; set; }
		[DataMember(Order=13)] 
		public short Rank { get; set; }
		[DataMember(Order=14)] 
		public bool Deleted { get; set; }
		[DataMember(Order=15)] 
		public short DaysFuture { get; set; }
		/// <summary>
		/// A TimeSpan, which the data contract serializer writes as an XML duration rather than as
		/// a plain number.
		/// </summary>
		[DataMember(Order=16)] 
		public TimeSpan Duration { get; set; }
		[DataMember(Order=17)] 
		public bool AutoSuggest { get; set; }
		[DataMember(Order=18)] 
		public bool IsMilestone { get; set; }
		[DataMember(Order=19)] 
		public bool AssignToMember { get; set; }
		[DataMember(Order=20)] 
		public string Text { get; set; }
		[DataMember(Order=21)] 
		public ProjectTypeStatusLink ProjectTypeStatusLink { get; set; }
		[DataMember(Order=22)] 
		public SaleTypeStageLink SaleTypeStageLink { get; set; }
		/// <summary>
		/// Task resolves to ZenreTix.Services88.Task because System.Threading.Tasks is not
		/// imported. Like both link objects, it stays null until assigned.
		/// </summary>
		[DataMember(Order=23)] 
		public Task Type { get; set; }
	}
}
