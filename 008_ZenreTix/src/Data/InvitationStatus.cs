using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum InvitationStatus
	{
		[EnumMember]
		Unknown = 0,
		/// <summary>
		/// Unknown is 0 while None is 1; no member uses 3.
		/// </summary>
		[EnumMember]
		None = 1,
		[EnumMember]
		Accepted = 2,
		[EnumMember]
		Hidden = 4,
		[EnumMember]
		Invitation = 5,
		[EnumMember]
		Moved = 6,
		[EnumMember]
		Seen = 7,
		[EnumMember]
		MovedSeen = 8,
		[EnumMember]
		Declined = 9,
		[EnumMember]
		Cancelled = 10,
		// Names the app's callers use for the members above; they carry no EnumMember, so the wire keeps the names above.
		UknownInvitationStatus = Unknown,
		Domain = Unknown,
		First = None,
		NotInvitation = None,
		NoStatus = None,
		Suggesteddate = None,
		invtnResponseAccept = Accepted,
		Inactive = Hidden,
		Read = Hidden,
		Undecided = Hidden,
		PRESENTATION = Hidden,
		invtnResponseTasklistAccept = Hidden,
		New = Invitation,
		NotAccepted = Invitation,
		Pending = Invitation,
		UnAnswered = Invitation,
		Exception = Invitation,
		Tentative = Moved,
		ReschedulePerformed = Moved,
		Update = Moved,
		Queried = Moved,
		MaybeJustified = Moved,
		Unconfirmed = Seen,
		Viewedweb = Seen,
		ConfirmQueried = Seen,
		MaybeUnjustified = Seen,
		Updated = MovedSeen,
		Viewedmail = MovedSeen,
		CancelQueried = MovedSeen,
		NeedsInfoJustified = MovedSeen,
		Rejected = Declined,
		Deleted = Declined,
		DeclinedJustified = Declined,
		Decline = Cancelled,
		Cancel = Cancelled,
		NeedsInfoUnjustified = Cancelled,
	}
}
