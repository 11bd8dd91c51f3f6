/*
 * Defines four enums carried in the service data contract: import outcomes and imported entity
 * kinds as bit flags, invitation statuses, and the operator that joins restrictions. The
 * DataContract namespace string is part of the wire contract, so changing it changes the names
 * clients expect.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Each value is a single bit, so outcomes combine: PersonAdded | ContactUpdated is 0x0001 |
	/// 0x0010 = 0x0011, which is 17.
	/// </summary>
	[Flags]
	[DataContract(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83")]
	public enum ImportAction
	{
		[EnumMember]
		PersonAdded = 0x0001,
		[EnumMember]
		PersonUpdated = 0x0002,
		[EnumMember]
		PersonNoChange = 0x0004,
		[EnumMember]
		ContactAdded = 0x0008,
		[EnumMember]
		ContactUpdated = 0x0010,
		[EnumMember]
		ContactNoChange = 0x0020,
		[EnumMember]
		ProductAdded = 0x0040,
		[EnumMember]
		ProductUpdated = 0x0080,
		[EnumMember]
		ProductNoChange = 0x0100,
		[EnumMember]
		Obs = 0x0200,
		[EnumMember]
		ObsERPDuplicate = 0x0400,
        /// <summary>
        /// Unknown is zero, the value with no bits set, and it has no [EnumMember], so it is not
        /// part of the data contract.
        /// </summary>
        Unknown = 0x0000
	}

	/// <summary>
	/// Also flags: Person | Product is 0x0001 | 0x0004 = 5.
	/// </summary>
	[Flags]
	[DataContract(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83")]
	public enum ImportEntityType
	{
		[EnumMember]
		Person = 0x0001,
		[EnumMember]
		Contact = 0x0002,
		[EnumMember]
		Product = 0x0004,
        Unknown = 0x0000
	}

	/// <summary>
	/// Not a flags enum, and no member has the value 3, so values should be compared by member
	/// rather than assumed to run from 0 to 10 without gaps.
	/// </summary>
	[DataContract(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83")]
	public enum InvitationStatus
	{
		[EnumMember]
		Unknown =  0,
		[EnumMember]
		None =  1,
		[EnumMember]
		Accepted =  2,
		[EnumMember]
		Hidden =  4,
		[EnumMember]
		Invitation =  5,
		[EnumMember]
		Moved =  6,
		[EnumMember]
		Seen =  7,
		[EnumMember]
		MovedSeen =  8,
		[EnumMember]
		Declined =  9,
		[EnumMember]
		Cancelled =  10
	}

    /// <summary>
    /// A plain enum selecting None, And or Or between restrictions; its values are not flags.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83")]
    public enum InterRestrictionOperator
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        And = 1,
        [EnumMember]
        Or = 2,
    }
}
