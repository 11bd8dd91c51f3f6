/*
 * Defines the enumerations exchanged by the Services85 data contracts, each marked as a data
 * contract in one shared XML namespace so the serializer can write and read it. On the wire an
 * enum travels by member name, and only members carrying EnumMember belong to the contract; the
 * rest exist for code only. Several enums are Flags sets, which the serializer writes as the names
 * of the contract members whose bits are set. The underlying type, short or int, only bounds the
 * numbers code may cast to and from. Renaming a contract member changes the messages, while
 * renumbering one changes only those casts.
 */
namespace ZenreTix.Services85
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;


	/// <summary>
	/// ActivityStatus uses the same names and numbers 1 to 3 as the first steps of
	/// AppointmentStatus, so a cast between the two maps NotStarted, Started and Completed onto
	/// each other. Unknown = 0 is also what an unset field holds.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum ActivityStatus : int {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		NotStarted = 1,
		
		[EnumMemberAttribute()]
		Started = 2,
		
		[EnumMemberAttribute()]
		Completed = 3,
	}
	
	/// <summary>
	/// AddressType values are not contiguous, and all fit the short range, whose maximum is 32767.
	/// A number outside the listed members has no contract name and fails serialization, so
	/// arbitrary shorts cannot be sent.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum AddressType : short {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		ContactPostalAddress = 1,
		
		[EnumMemberAttribute()]
		ContactStreetAddress = 2,
		
		[EnumMemberAttribute()]
		PersonPrivateAddress = 16387,
		
		[EnumMemberAttribute()]
		QuoteBillingAddress = 8196,
		
		[EnumMemberAttribute()]
		QuoteShippingAddress = 8197,
	}
	
	/// <summary>
	/// Public is 0, so an appointment whose privacy field was never set serializes as Public.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum AppointmentPrivate : short {
		
		[EnumMemberAttribute()]
		Public = 0,
		
		[EnumMemberAttribute()]
		PrivateUser = 1,
		
		[EnumMemberAttribute()]
		PrivateGroup = 2,
	}
	
	/// <summary>
	/// Numbers 11 to 13 coincide with AssignmentStatus Assigning, Seen and Declined, so a numeric
	/// cast pairs Assignment with Assigning. The names differ, so converting between the two enums
	/// by name would fail.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum AppointmentStatus : short {
		
		[EnumMemberAttribute()]
		UnknownOrPostIt = 0,
		
		[EnumMemberAttribute()]
		NotStarted = 1,
		
		[EnumMemberAttribute()]
		Started = 2,
		
		[EnumMemberAttribute()]
		Completed = 3,
		
		[EnumMemberAttribute()]
		Hidden = 4,
		
		[EnumMemberAttribute()]
		Booking = 5,
		
		[EnumMemberAttribute()]
		BookingMoved = 6,
		
		[EnumMemberAttribute()]
		BookingSeen = 7,
		
		[EnumMemberAttribute()]
		BookingMovedSeen = 8,
		
		[EnumMemberAttribute()]
		BookingDeclined = 9,
		
		[EnumMemberAttribute()]
		BookingDeleted = 10,
		
		[EnumMemberAttribute()]
		Assignment = 11,
		
		[EnumMemberAttribute()]
		AssignmentSeen = 12,
		
		[EnumMemberAttribute()]
		AssignmentDeclined = 13,
	}
	
	/// <summary>
	/// Member names go on the wire exactly as written, so the lowercase first letter of inDiary and
	/// inChecklist is part of the contract.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum AppointmentType : short {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		inDiary = 1,
		
		[EnumMemberAttribute()]
		inChecklist = 2,
		
		[EnumMemberAttribute()]
		Note = 3,
		
		[EnumMemberAttribute()]
		Document = 4,
		
		[EnumMemberAttribute()]
		SavedReport = 5,
		
		[EnumMemberAttribute()]
		BookingForDiary = 6,
		
		[EnumMemberAttribute()]
		BookingForChecklist = 7,
		
		[EnumMemberAttribute()]
		MergeDraft = 8,
		
		[EnumMemberAttribute()]
		MergeFinal = 9,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum AssignmentStatus : int {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		None = 1,
		
		[EnumMemberAttribute()]
		Assigning = 11,
		
		[EnumMemberAttribute()]
		Seen = 12,
		
		[EnumMemberAttribute()]
		Declined = 13,
	}
	
	/// <summary>
	/// Flags set of three source bits. Unknown and All lack EnumMember, so their names never appear
	/// in messages. All = 7 = 1|2|4 is written as History, DiaryViewList and Department and reads
	/// back as 7.
	/// </summary>
	[System.Flags()]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum AssociateSourceType : int {
		
		Unknown = 0,
		
		[EnumMemberAttribute()]
		History = 1,
		
		[EnumMemberAttribute()]
		DiaryViewList = 2,
		
		[EnumMemberAttribute()]
		Department = 4,
		
		All = 7,
		
		/// <summary>
		/// UndefinedValue8 is the bit just above All's mask and is a contract member, so a value
		/// with bit 8 set still serializes. Masking with All drops it: 9 &amp; All gives History
		/// only.
		/// </summary>
		[EnumMemberAttribute()]
		UndefinedValue8 = 8,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum BatchTaskState : int {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		New = 1,
		
		[EnumMemberAttribute()]
		Aquired = 2,
		
		[EnumMemberAttribute()]
		Started = 3,
		
		[EnumMemberAttribute()]
		Succeeded = 4,
		
		[EnumMemberAttribute()]
		Failed = 5,
		
		/// <summary>
		/// All = 99999 lies far outside the 1 to 5 range of the other states. This enum is not
		/// Flags, so All travels as its own single name, and a range test such as New &lt;= state
		/// &lt;= Failed excludes it.
		/// </summary>
		[EnumMemberAttribute()]
		All = 99999,
	}
	
	/// <summary>
	/// BlobLinkType starts at 1 and has no member for 0. A default-initialized field therefore
	/// holds a value with no contract name and must be assigned before serialization.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum BlobLinkType : short {
		
		[EnumMemberAttribute()]
		PersonImage = 1,
		
		[EnumMemberAttribute()]
		ProjectImage = 2,
		
		[EnumMemberAttribute()]
		EventImage = 3,
		
		[EnumMemberAttribute()]
		Thumbnail = 4,
		
		[EnumMemberAttribute()]
		StatusMonitorImage = 5,
		
		[EnumMemberAttribute()]
		BatchTask = 6,
		
		[EnumMemberAttribute()]
		ProductImage = 7,
		
		[EnumMemberAttribute()]
		ProductThumbnail = 8,
		
		[EnumMemberAttribute()]
		QuoteLineImage = 9,
		
		[EnumMemberAttribute()]
		QuoteLineThumbnail = 10,
		
		[EnumMemberAttribute()]
		AccessToken = 11,
		
		[EnumMemberAttribute()]
		RefreshToken = 12,
		
		[EnumMemberAttribute()]
		Dashboard = 13,
		
		[EnumMemberAttribute()]
		DashboardTile = 14,
		
		[EnumMemberAttribute()]
		ChatTopicImage = 15,
		
		[EnumMemberAttribute()]
		FormsBackgroundImage = 16,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum BookingType : int {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		None = 1,
		
		[EnumMemberAttribute()]
		Owner = 2,
		
		[EnumMemberAttribute()]
		Participant = 3,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum CheckoutState : int {
		
		[EnumMemberAttribute()]
		NotCheckedOut = 0,
		
		[EnumMemberAttribute()]
		CheckedOutOwn = 1,
		
		[EnumMemberAttribute()]
		CheckedOutOther = 2,
		
		[EnumMemberAttribute()]
		LockingNotSupported = 3,
	}
	
	/// <summary>
	/// ColorIndex has no Unknown entry, so the default value 0 is LightBlue, and an unset colour
	/// cannot be told apart from a chosen LightBlue.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum ColorIndex : int {
		
		[EnumMemberAttribute()]
		LightBlue = 0,
		
		[EnumMemberAttribute()]
		DarkBlue = 1,
		
		[EnumMemberAttribute()]
		LightGray = 2,
		
		[EnumMemberAttribute()]
		DarkGray = 3,
		
		[EnumMemberAttribute()]
		LightGreen = 4,
		
		[EnumMemberAttribute()]
		DarkGreen = 5,
		
		[EnumMemberAttribute()]
		LightYellow = 6,
		
		[EnumMemberAttribute()]
		DarkYellow = 7,
		
		[EnumMemberAttribute()]
		LightRed = 8,
		
		[EnumMemberAttribute()]
		DarkRed = 9,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum CommandAction : int {
		
		[EnumMemberAttribute()]
		Implicit = 0,
		
		[EnumMemberAttribute()]
		YesNo = 1,
		
		[EnumMemberAttribute()]
		OkCancel = 2,
		
		[EnumMemberAttribute()]
		Ok = 3,
	}
	
	/// <summary>
	/// The numbers here do not line up with CommandAction: Ok is 2 here but 3 there, and 1 is Yes
	/// here but YesNo there. Relate an action to its results by logic, not by casting the number.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum CommandActionResult : int {
		
		[EnumMemberAttribute()]
		Implicit = 0,
		
		[EnumMemberAttribute()]
		Yes = 1,
		
		[EnumMemberAttribute()]
		Ok = 2,
		
		[EnumMemberAttribute()]
		No = 3,
		
		[EnumMemberAttribute()]
		Cancel = 4,
	}
	
	/// <summary>
	/// All = 127 is the OR of the seven bits 1 through 64 (1+2+4+8+16+32+64). Because it lacks
	/// EnumMember, it goes out as those seven names. UndefinedValue128 sits just above that mask as
	/// a contract member of its own.
	/// </summary>
	[System.Flags()]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum ContactAction : int {
		
		Unknown = 0,
		
		[EnumMemberAttribute()]
		Created = 1,
		
		[EnumMemberAttribute()]
		Updated = 2,
		
		[EnumMemberAttribute()]
		NewActivity = 4,
		
		[EnumMemberAttribute()]
		ActivityCompleted = 8,
		
		[EnumMemberAttribute()]
		PersonAdded = 16,
		
		[EnumMemberAttribute()]
		PersonUpdated = 32,
		
		[EnumMemberAttribute()]
		DocumentAdded = 64,
		
		All = 127,
		
		[EnumMemberAttribute()]
		UndefinedValue128 = 128,
	}
	
	/// <summary>
	/// Same layout as AssociateSourceType, with Diary and Favorites in bits 2 and 4. All = 7 again
	/// excludes UndefinedValue8.
	/// </summary>
	[System.Flags()]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum ContactSourceType : int {
		
		Unknown = 0,
		
		[EnumMemberAttribute()]
		History = 1,
		
		[EnumMemberAttribute()]
		Diary = 2,
		
		[EnumMemberAttribute()]
		Favorites = 4,
		
		All = 7,
		
		[EnumMemberAttribute()]
		UndefinedValue8 = 8,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum CredentialControlType : int {
		
		[EnumMemberAttribute()]
		Static = 0,
		
		[EnumMemberAttribute()]
		Edit = 1,
		
		[EnumMemberAttribute()]
		Password = 2,
		
		[EnumMemberAttribute()]
		Link = 3,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum CrmActorType : short {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		Contact = 1,
		
		[EnumMemberAttribute()]
		Person = 2,
		
		[EnumMemberAttribute()]
		Project = 3,
		
		[EnumMemberAttribute()]
		Sale = 4,
	}
	
	/// <summary>
	/// There is no member for 6; Four is 7. This enum is not Flags, so a cast of 6 produces an
	/// unnamed value that the serializer rejects.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DashboardLayout : int {
		
		[EnumMemberAttribute()]
		None = 0,
		
		[EnumMemberAttribute()]
		One = 1,
		
		[EnumMemberAttribute()]
		TwoVerticalSplit = 2,
		
		[EnumMemberAttribute()]
		ThreeESplit = 3,
		
		[EnumMemberAttribute()]
		TwoHorizontalSplit = 4,
		
		[EnumMemberAttribute()]
		ThreeTSplit = 5,
		
		[EnumMemberAttribute()]
		Four = 7,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DashboardTileEntityType : int {
		
		[EnumMemberAttribute()]
		None = 0,
		
		[EnumMemberAttribute()]
		Company = 1,
		
		[EnumMemberAttribute()]
		Project = 2,
		
		[EnumMemberAttribute()]
		Sale = 3,
		
		[EnumMemberAttribute()]
		Product = 4,
		
		[EnumMemberAttribute()]
		Activity = 5,
		
		[EnumMemberAttribute()]
		Document = 6,
		
		[EnumMemberAttribute()]
		WebPanel = 7,
		
		[EnumMemberAttribute()]
		Followup = 8,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DashboardTileOptionType : int {
		
		[EnumMemberAttribute()]
		None = 0,
		
		[EnumMemberAttribute()]
		String = 1,
		
		[EnumMemberAttribute()]
		Integer = 2,
		
		[EnumMemberAttribute()]
		Boolean = 3,
		
		[EnumMemberAttribute()]
		List = 4,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DashboardTileType : int {
		
		[EnumMemberAttribute()]
		None = 0,
		
		[EnumMemberAttribute()]
		Chart = 1,
		
		[EnumMemberAttribute()]
		Web = 2,
		
		[EnumMemberAttribute()]
		List = 3,
		
		[EnumMemberAttribute()]
		Bignum = 4,
	}
	
	/// <summary>
	/// SaintAll = 3 equals Incoming | Outgoing numerically, but the enum is not Flags, so it
	/// travels as its own name. A bitwise test such as (d &amp; Incoming) != 0 is true for it only
	/// because 3 &amp; 1 = 1.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DocTmplDirection : short {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		Incoming = 1,
		
		[EnumMemberAttribute()]
		Outgoing = 2,
		
		[EnumMemberAttribute()]
		SaintAll = 3,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DocTmplPrivacyType : short {
		
		[EnumMemberAttribute()]
		None = 0,
		
		[EnumMemberAttribute()]
		PersonRegistered = 1,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DocTmplQuoteType : short {
		
		[EnumMemberAttribute()]
		None = 0,
		
		[EnumMemberAttribute()]
		MailBody = 1,
		
		[EnumMemberAttribute()]
		MainDocument = 2,
		
		[EnumMemberAttribute()]
		QuoteLines = 3,
		
		[EnumMemberAttribute()]
		ConfirmationMailBody = 4,
		
		[EnumMemberAttribute()]
		ConfirmationLines = 5,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DocTmplType : short {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		Appointment = 1,
		
		[EnumMemberAttribute()]
		Document = 2,
		
		[EnumMemberAttribute()]
		Email = 3,
		
		[EnumMemberAttribute()]
		Fax = 4,
		
		[EnumMemberAttribute()]
		Phone = 5,
		
		[EnumMemberAttribute()]
		Todo = 6,
		
		[EnumMemberAttribute()]
		MergeDraft = 7,
		
		[EnumMemberAttribute()]
		MergeFinal = 8,
		
		[EnumMemberAttribute()]
		SavedReport = 9,
	}
	
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DocumentLockSemantics : int {
		
		[EnumMemberAttribute()]
		None = 0,
		
		[EnumMemberAttribute()]
		Locking = 1,
		
		[EnumMemberAttribute()]
		Versioning = 2,
	}
	
	/// <summary>
	/// Numbers rise from Second = 1 to Millenium = 12 in step with unit length, so ordering
	/// comparisons between units work on the raw values; 0 is Unknown.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum DurationUnit : short {
		
		[EnumMemberAttribute()]
		Unknown = 0,
		
		[EnumMemberAttribute()]
		Second = 1,
		
		[EnumMemberAttribute()]
		Minute = 2,
		
		[EnumMemberAttribute()]
		Hour = 3,
		
		[EnumMemberAttribute()]
		Day = 4,
		
		[EnumMemberAttribute()]
		Week = 5,
		
		[EnumMemberAttribute()]
		Month = 6,
		
		[EnumMemberAttribute()]
		Quarter = 7,
		
		[EnumMemberAttribute()]
		HalfYear = 8,
		
		[EnumMemberAttribute()]
		Year = 9,
		
		[EnumMemberAttribute()]
		Decade = 10,
		
		[EnumMemberAttribute()]
		Century = 11,
		
		[EnumMemberAttribute()]
		Millenium = 12,
	}
	
	/// <summary>
	/// Only the single bits of this Flags set are contract members. Update (3 = Read|Write) and
	/// UIHints (192 = 64|128) are code-side masks that serialize as their component names; for
	/// example, Update goes out as Read and Write.
	/// </summary>
	[System.Flags()]
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum EFieldRight : int {
		
		None = 0,
		
		[EnumMemberAttribute()]
		Read = 1,
		
		[EnumMemberAttribute()]
		Write = 2,
		
		Update = 3,
		
		/// <summary>
		/// Bits 4 to 32 are contract members despite their names, so values carrying them still
		/// serialize and round-trip.
		/// </summary>
		[EnumMemberAttribute()]
		Unused1 = 4,
		
		[EnumMemberAttribute()]
		Unused2 = 8,
		
		[EnumMemberAttribute()]
		Unused3 = 16,
		
		[EnumMemberAttribute()]
		Unused4 = 32,
		
		[EnumMemberAttribute()]
		UIHintMandatory = 64,
		
		[EnumMemberAttribute()]
		UIHintReadOnly = 128,
		
		/// <summary>
		/// UIHints isolates the two hint bits: rights &amp; UIHints keeps only UIHintMandatory and
		/// UIHintReadOnly, for example 195 &amp; 192 = 192.
		/// </summary>
		UIHints = 192,
		
		/// <summary>
		/// UndefinedValue256 is the bit above the UIHints mask and falls outside both Update and
		/// UIHints, so neither mask test sees it.
		/// </summary>
		[EnumMemberAttribute()]
		UndefinedValue256 = 256,
	}
}
