using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	/// <summary>
	/// Data-contract invitation states with explicit codes. The codes skip 3, so the values are not
	/// contiguous, and Unknown = 0 is the default.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum InvitationStatus
	{
		[EnumMember]
		Unknown = 0,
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
		Cancelled = 10
	}
}
