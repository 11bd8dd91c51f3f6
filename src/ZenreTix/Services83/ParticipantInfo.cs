/*
 * Participant entry used by AppointmentEntity.Participants. It identifies one attendee by
 * associate, person, contact and email ids, plus a send-email flag and the invitation status.
 * Unlike the other classes, it does not derive from Carrier, and its Order numbering starts at 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ParticipantInfo
	{
		public ParticipantInfo() { }
		[DataMember(Order = 0)] public int AssociateId { get; set; }
		[DataMember(Order = 1)] public int PersonId { get; set; }
		[DataMember(Order = 2)] public int ContactId { get; set; }
		[DataMember(Order = 3)] public int EmailId { get; set; }
		[DataMember(Order = 4)] public bool SendEmail { get; set; }
		[DataMember(Order = 5)] public InvitationStatus InvitationStatus { get; set; }
	}
}
