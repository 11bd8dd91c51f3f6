/*
 * Suggested appointment template as a flat record, with int ids for the task, sale type stage
 * link, project type status link and registering associate. AutoSuggest, Deleted and Duration are
 * short here, while SuggestedAppointmentEntity types them as bool, bool and TimeSpan. Copying
 * values between the two classes therefore needs explicit conversion rather than a direct
 * member-by-member assignment. Duration in particular requires choosing a time unit, which neither
 * class defines.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class SuggestedAppointment : Carrier
	{
		public SuggestedAppointment() { }
		[DataMember(Order=10)] public short AutoSuggest { get; set; }
		[DataMember(Order=11)] public short Deleted { get; set; }
		[DataMember(Order=12)] public short DaysFuture { get; set; }
		[DataMember(Order=13)] public string Tooltip { get; set; }
		[DataMember(Order=14)] public string Text { get; set; }
		[DataMember(Order=15)] public int TaskId { get; set; }
		[DataMember(Order=16)] public int SuggestedAppointmentId { get; set; }
		[DataMember(Order=17)] public int SaleTypeStageLinkId { get; set; }
		[DataMember(Order=18)] public int RegisteredAssociateId { get; set; }
		[DataMember(Order=19)] public short Rank { get; set; }
		[DataMember(Order=20)] public int ProjectTypeStatusLinkId { get; set; }
		[DataMember(Order=21)] public string Name { get; set; }
		[DataMember(Order=22)] public short Duration { get; set; }
		[DataMember(Order=23)] public Associate Associate { get; set; }
	}

}
