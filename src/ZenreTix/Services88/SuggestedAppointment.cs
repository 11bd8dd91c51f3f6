/*
 * Data contract for a suggested appointment that refers to its task, sale type stage link and
 * project type status link by int id, and also carries an Associate object.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SuggestedAppointment : Carrier {
		public SuggestedAppointment() {
		}
		[DataMember(Order=10)] 
		public short AutoSuggest { get; set; }
		/// <summary>
		/// Deleted and AutoSuggest are shorts here, while SuggestedAppointmentEntity carries them
		/// as bools, so mapping between the two needs an explicit conversion.
		/// </summary>
		[DataMember(Order=11)] 
		public short Deleted { get; set; }
		[DataMember(Order=12)] 
		public short DaysFuture { get; set; }
		[DataMember(Order=13)] 
		public string Tooltip { get; set; }
		[DataMember(Order=14)] 
		public string Text { get; set; }
		[DataMember(Order=15)] 
		public int TaskId { get; set; }
		[DataMember(Order=16)] 
		public int SuggestedAppointmentId { get; set; }
		[DataMember(Order=17)] 
		public int SaleTypeStageLinkId { get; set; }
		[DataMember(Order=18)] 
		public int RegisteredAssociateId { get; set; }
		[DataMember(Order=19)] 
		public short Rank { get; set; }
		[DataMember(Order=20)] 
		public int ProjectTypeStatusLinkId { get; set; }
		[DataMember(Order=21)] 
		public string Name { get; set; }
		/// <summary>
		/// Duration is a short here but a TimeSpan on SuggestedAppointmentEntity.
		/// </summary>
		[DataMember(Order=22)] 
		public short Duration { get; set; }
		[DataMember(Order=23)] 
		public Associate Associate { get; set; }
	}
}
