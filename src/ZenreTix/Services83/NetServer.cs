namespace ZenreTix.Services83
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Describes the status of an Activity row (Timelin DB Lookup).
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ActivityStatus {
		/// <summary>
		/// The data contract serializer writes enum members by name, not by number. Renaming a
		/// member here, even only its spelling or case, changes what goes over the wire. Values 1
		/// to 3 match NotStarted, Started and Completed in AppointmentStatus.
		/// </summary>
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		NotStarted = 1,
		[EnumMember]
		Started = 2,
		[EnumMember]
		Completed = 3,
	}


	/// <summary>
	/// Discriminator that holds information about Address content and / or what role an address provides.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum AddressType : short {
		/// <summary>
		/// Unknown or undefined value.
		/// </summary>
		[EnumMember]
		Unknown = 0,
		/// <summary>
		/// This value holds the Postal Address of a Contact.
		/// </summary>
		[EnumMember]
		ContactPostalAddress = 1,
		/// <summary>
		/// This value holds the Street Address of a Contact.
		/// </summary>
		[EnumMember]
		ContactStreetAddress = 2,
		/// <summary>
		/// This value holds the Private Address of a Person.
		/// </summary>
		[EnumMember]
		PersonPrivateAddress = 16387,
		/// <summary>
		/// This value holds the Billing Address of a Quote.
		/// </summary>
		[EnumMember]
		QuoteBillingAddress = 8196,
		/// <summary>
		/// This value holds the Shipping Address of a Quote.
		/// </summary>
		[EnumMember]
		QuoteShippingAddress = 8197,
	}


	/// <summary>
	/// Identifies each Appointment privacy setting (Timelin DB Lookup).
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum AppointmentPrivate : short {
		[EnumMember]
		Public = 0,
		[EnumMember]
		PrivateUser = 1,
		[EnumMember]
		PrivateGroup = 2,
	}


	/// <summary>
	/// Identifies each Appointment status (Timelin DB Lookup).
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum AppointmentStatus : short {
		[EnumMember]
		UnknownOrPostIt = 0,
		[EnumMember]
		NotStarted = 1,
		[EnumMember]
		Started = 2,
		[EnumMember]
		Completed = 3,
		[EnumMember]
		Hidden = 4,
		[EnumMember]
		Booking = 5,
		[EnumMember]
		BookingMoved = 6,
		[EnumMember]
		BookingSeen = 7,
		[EnumMember]
		BookingMovedSeen = 8,
		[EnumMember]
		BookingDeclined = 9,
		[EnumMember]
		BookingDeleted = 10,
		/// <summary>
		/// Assignment through AssignmentDeclined (11 to 13) have the same numbers as Assigning,
		/// Seen and Declined in AssignmentStatus. A numeric cast maps those onto each other. Below
		/// 11 the two enums do not line up: AssignmentStatus.None is 1, which is NotStarted here.
		/// </summary>
		[EnumMember]
		Assignment = 11,
		[EnumMember]
		AssignmentSeen = 12,
		[EnumMember]
		AssignmentDeclined = 13,
	}


	/// <summary>
	/// Identifies each Appointment type (Timelin Static Lookup).
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum AppointmentType : short {
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		inDiary = 1,
		[EnumMember]
		inChecklist = 2,
		[EnumMember]
		Note = 3,
		[EnumMember]
		Document = 4,
		[EnumMember]
		SavedReport = 5,
		[EnumMember]
		BookingForDiary = 6,
		[EnumMember]
		BookingForChecklist = 7,
		/// <summary>
		/// MergeDraft and MergeFinal are 8 and 9 here but 7 and 8 in DocTmplType. Casting between
		/// the two enums by number therefore mixes them up. For example, DocTmplType.MergeDraft (7)
		/// cast here becomes BookingForChecklist.
		/// </summary>
		[EnumMember]
		MergeDraft = 8,
		[EnumMember]
		MergeFinal = 9,
	}


	/// <summary>
	/// This enumeration identifies the assignment status of a timelin row.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum AssignmentStatus : int {
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		None = 1,
		[EnumMember]
		Assigning = 11,
		[EnumMember]
		Seen = 12,
		[EnumMember]
		Declined = 13,
	}


	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Flags]
	public enum AssociateSourceType : int {
		/// <summary>
		/// Unknown and All carry no EnumMember, so they are not named values of the contract. All
		/// is built only from flags that do carry EnumMember.
		/// </summary>
		Unknown = 0,
		[EnumMember]
		History = 1 << 0,
		[EnumMember]
		DiaryViewList = 1 << 1,
		[EnumMember]
		Department = 1 << 2,
		/// <summary>
		/// All is History | DiaryViewList | Department, which is 7. It leaves out UndefinedValue8,
		/// so a value of 15 does not equal All.
		/// </summary>
		All = History | DiaryViewList | Department,
		[EnumMember]
		UndefinedValue8 = 1 << 3,
	}


	/// <summary>
	/// Batchtask state enumeration.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum BatchTaskState : int {
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		New = 1,
		[EnumMember]
		Aquired = 2,
		[EnumMember]
		Started = 3,
		[EnumMember]
		Succeeded = 4,
		[EnumMember]
		Failed = 5,
		/// <summary>
		/// All is 99999, far outside the task states 1 to 5. A range test such as state &lt;=
		/// Failed leaves it out.
		/// </summary>
		[EnumMember]
		All = 99999,
	}


	/// <summary>
	/// List of available Blob Linkage Types.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum BlobLinkType : short {
		/// <summary>
		/// No member has the value 0, yet 0 is what an unassigned field of this type holds. The
		/// data contract serializer rejects a value of a non-flags enum that matches no member.
		/// </summary>
		[EnumMember]
		PersonImage = 1,
		[EnumMember]
		ProjectImage = 2,
		[EnumMember]
		EventImage = 3,
		[EnumMember]
		Thumbnail = 4,
		[EnumMember]
		StatusMonitorImage = 5,
		[EnumMember]
		BatchTask = 6,
		[EnumMember]
		ProductImage = 7,
		[EnumMember]
		ProductThumbnail = 8,
		[EnumMember]
		QuoteLineImage = 9,
		[EnumMember]
		QuoteLineThumbnail = 10,
		[EnumMember]
		AccessToken = 11,
		[EnumMember]
		RefreshToken = 12,
		[EnumMember]
		Dashboard = 13,
		[EnumMember]
		DashboardTile = 14,
		/// <summary>
		/// Chat topic image
		/// </summary>
		[EnumMember]
		ChatTopicImage = 15,
	}


	/// <summary>
	/// Appointment booking type.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum BookingType : int {
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		None = 1,
		[EnumMember]
		Owner = 2,
		[EnumMember]
		Participant = 3,
	}


	/// <summary>
	/// Checkout state for a blob.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum CheckoutState : int {
		[EnumMember]
		NotCheckedOut = 0,
		[EnumMember]
		CheckedOutOwn = 1,
		[EnumMember]
		CheckedOutOther = 2,
		[EnumMember]
		LockingNotSupported = 3,
	}


	/// <summary>
	/// Index (0-9) in the color lookup table.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ColorIndex : int {
		/// <summary>
		/// Even values are the light shades and odd values the dark ones, for example LightGreen 4
		/// and DarkGreen 5. Adding 1 to a light entry gives its dark partner.
		/// </summary>
		[EnumMember]
		LightBlue = 0,
		[EnumMember]
		DarkBlue = 1,
		[EnumMember]
		LightGray = 2,
		[EnumMember]
		DarkGray = 3,
		[EnumMember]
		LightGreen = 4,
		[EnumMember]
		DarkGreen = 5,
		[EnumMember]
		LightYellow = 6,
		[EnumMember]
		DarkYellow = 7,
		[EnumMember]
		LightRed = 8,
		[EnumMember]
		DarkRed = 9,
	}


	/// <summary>
	/// An action that is applicable to instances of the Contact class.
	/// </summary>
	[Flags]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ContactAction : int {
		/// <summary>
		/// Unknown and All have no EnumMember, so they are not named values of the contract.
		/// </summary>
		Unknown = 0,
		[EnumMember]
		Created = 1 << 0,
		[EnumMember]
		Updated = 1 << 1,
		[EnumMember]
		NewActivity = 1 << 2,
		[EnumMember]
		ActivityCompleted = 1 << 3,
		[EnumMember]
		PersonAdded = 1 << 4,
		[EnumMember]
		PersonUpdated = 1 << 5,
		[EnumMember]
		DocumentAdded = 1 << 6,
		/// <summary>
		/// All is 127, bits 0 to 6. UndefinedValue128 (bit 7) is outside it.
		/// </summary>
		All = Created | Updated | NewActivity | ActivityCompleted | PersonAdded | PersonUpdated | DocumentAdded,
		[EnumMember]
		UndefinedValue128 = 1 << 7,
	}


	/// <summary>
	/// Context source of a Contact.
	/// </summary>
	[Flags]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ContactSourceType : int {
		Unknown = 0,
		[EnumMember]
		History = 1 << 0,
		[EnumMember]
		Diary = 1 << 1,
		[EnumMember]
		Favorites = 1 << 2,
		/// <summary>
		/// All is 7, bits 0 to 2. UndefinedValue8 (8) is outside it.
		/// </summary>
		All = History | Diary | Favorites,
		[EnumMember]
		UndefinedValue8 = 1 << 3,
	}


	/// <summary>
	/// Allowed credential control type values.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum CredentialControlType : int {
		[EnumMember]
		Static = 0,
		[EnumMember]
		Edit = 1,
		[EnumMember]
		Password = 2,
		[EnumMember]
		Link = 3,
	}


	/// <summary>
	/// Describes the type of actor involved in CRM / ERP processes.
	/// (based on user convention for String Identifier)
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum CrmActorType : short {
		/// <summary>
		/// Undefined or unknown type.
		/// </summary>
		[EnumMember]
		Unknown = 0,
		/// <summary>
		/// An entire organizational Company, sometimes referred to as a Customer.
		/// </summary>
		[EnumMember]
		Contact = 1,
		/// <summary>
		/// A working Person or group of people within a Company.
		/// </summary>
		[EnumMember]
		Person = 2,
		/// <summary>
		/// An organized effort to achieve an anticipated outcome.
		/// </summary>
		[EnumMember]
		Project = 3,
		/// <summary>
		/// The documentation of a sales effort, generally containing Quotes.
		/// </summary>
		[EnumMember]
		Sale = 4,
	}


	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DashboardLayout : int {
		[EnumMember]
		None = 0,
		[EnumMember]
		One = 1,
		[EnumMember]
		TwoVerticalSplit = 2,
		[EnumMember]
		ThreeESplit = 3,
		[EnumMember]
		TwoHorizontalSplit = 4,
		[EnumMember]
		ThreeTSplit = 5,
		/// <summary>
		/// Value 6 has no member, and Four is 7. The numbers identify layouts and are not pane
		/// counts; TwoHorizontalSplit, for instance, is 4.
		/// </summary>
		[EnumMember]
		Four = 7,
	}


	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DashboardTileEntityType : int {
		[EnumMember]
		None = 0,
		[EnumMember]
		Company = 1,
		[EnumMember]
		Project = 2,
		[EnumMember]
		Sale = 3,
		[EnumMember]
		Product = 4,
		[EnumMember]
		Activity = 5,
		[EnumMember]
		Document = 6,
		[EnumMember]
		WebPanel = 7,
		[EnumMember]
		Followup = 8,
	}


	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DashboardTileOptionType : int {
		[EnumMember]
		None = 0,
		[EnumMember]
		String = 1,
		[EnumMember]
		Integer = 2,
		[EnumMember]
		Boolean = 3,
		[EnumMember]
		List = 4,
	}


	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DashboardTileType : int {
		[EnumMember]
		None = 0,
		[EnumMember]
		Chart = 1,
		[EnumMember]
		Web = 2,
		[EnumMember]
		List = 3,
		[EnumMember]
		Bignum = 4,
	}


	/// <summary>
	/// Document Template Direction (DIRECTION)
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DocTmplDirection : short {
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		Incoming = 1,
		[EnumMember]
		Outgoing = 2,
		[EnumMember]
		SaintAll = 3,
	}


	/// <summary>
	/// Document Template Direction (QUOTE_TYPE)
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DocTmplQuoteType : short {
		[EnumMember]
		None = 0,
		[EnumMember]
		MailBody = 1,
		[EnumMember]
		MainDocument = 2,
		[EnumMember]
		QuoteLines = 3,
		[EnumMember]
		ConfirmationMailBody = 4,
		[EnumMember]
		ConfirmationLines = 5,
	}


	/// <summary>
	/// Identifies the type of Document Template
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DocTmplType : short {
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		Appointment = 1,
		[EnumMember]
		Document = 2,
		[EnumMember]
		Email = 3,
		[EnumMember]
		Fax = 4,
		[EnumMember]
		Phone = 5,
		[EnumMember]
		Todo = 6,
		[EnumMember]
		MergeDraft = 7,
		[EnumMember]
		MergeFinal = 8,
		[EnumMember]
		SavedReport = 9,
	}


	/// <summary>
	/// Document lock semantics.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DocumentLockSemantics : int {
		[EnumMember]
		None = 0,
		[EnumMember]
		Locking = 1,
		[EnumMember]
		Versioning = 2,
	}


	/// <summary>
	/// Describes unit in which duration might be measured, for example, Day or Month.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum DurationUnit : short {
		/// <summary>
		/// This value signifies that no duration unit has been specified.
		/// </summary>
		[EnumMember]
		Unknown = 0,
		/// <summary>
		/// This value signifies that a duration should be measured in Seconds.
		/// </summary>
		[EnumMember]
		Second = 1,
		/// <summary>
		/// This value signifies that a duration should be measured in Minutes.
		/// </summary>
		[EnumMember]
		Minute = 2,
		/// <summary>
		/// This value signifies that a duration should be measured in Hours.
		/// </summary>
		[EnumMember]
		Hour = 3,
		/// <summary>
		/// This value signifies that a duration should be measured in Days.
		/// </summary>
		[EnumMember]
		Day = 4,
		/// <summary>
		/// This value signifies that a duration should be measured in Weeks.
		/// </summary>
		[EnumMember]
		Week = 5,
		/// <summary>
		/// This value signifies that a duration should be measured in Months.
		/// </summary>
		[EnumMember]
		Month = 6,
		/// <summary>
		/// This value signifies that a duration should be measured in Quarters.
		/// </summary>
		[EnumMember]
		Quarter = 7,
		/// <summary>
		/// This value signifies that a duration should be measured in Half-years.
		/// </summary>
		[EnumMember]
		HalfYear = 8,
		/// <summary>
		/// This value signifies that a duration should be measured in Years.
		/// </summary>
		[EnumMember]
		Year = 9,
		/// <summary>
		/// This value signifies that a duration should be measured in Decades.
		/// </summary>
		[EnumMember]
		Decade = 10,
		/// <summary>
		/// This value signifies that a duration should be measured in Centuries.
		/// </summary>
		[EnumMember]
		Century = 11,
		/// <summary>
		/// This value signifies that a duration should be measured in Millenia.
		/// </summary>
		[EnumMember]
		Millenium = 12,
	}


	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Flags]
	public enum EFieldRight : int {
		/// <summary>
		/// None, Update and UIHints have no EnumMember. Update is Read | Write, which is 3. UIHints
		/// is UIHintMandatory | UIHintReadOnly, which is 192. Both are combinations of flags that
		/// do carry EnumMember.
		/// </summary>
		None = 0,
		[EnumMember]
		Read = 1 << 0,
		[EnumMember]
		Write = 1 << 1,
		Update = Read | Write,
		/// <summary>
		/// Bits 2 to 5 are Unused1 to Unused4. They still carry EnumMember, so they serialize like
		/// any other flag.
		/// </summary>
		[EnumMember]
		Unused1 = 1 << 2,
		[EnumMember]
		Unused2 = 1 << 3,
		[EnumMember]
		Unused3 = 1 << 4,
		[EnumMember]
		Unused4 = 1 << 5,
		[EnumMember]
		UIHintMandatory = 1 << 6,
		[EnumMember]
		UIHintReadOnly = 1 << 7,
		UIHints = UIHintMandatory | UIHintReadOnly,
		/// <summary>
		/// UndefinedValue256 (bit 8) lies outside both Update and UIHints.
		/// </summary>
		[EnumMember]
		UndefinedValue256 = 1 << 8,
	}


	/// <summary>
	/// Discriminator holds a bitmask describing if an email is Seen, Deleted, Recent, Flagged, Draft, or Answered
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Flags]
	public enum EMailFlags : short {
		/// <summary>
		/// The type is short, and only bits 0 to 5 are used. A combined value lists several flags,
		/// for example Seen | Answered is 33. None has no EnumMember.
		/// </summary>
		None = 0,
		[EnumMember]
		Seen = 1 << 0,
		[EnumMember]
		Deleted = 1 << 1,
		[EnumMember]
		Recent = 1 << 2,
		[EnumMember]
		Flagged = 1 << 3,
		[EnumMember]
		Draft = 1 << 4,
		[EnumMember]
		Answered = 1 << 5,
	}


	/// <summary>
	/// This enumeration is used to specify output(target) type in mail merge process.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum EMailMergeTargetType : int {
		[EnumMember]
		BestFit = 0,
		[EnumMember]
		Electronic = 1,
		[EnumMember]
		Mail = 2,
		[EnumMember]
		Fax = 3,
		[EnumMember]
		Printer = 4,
		[EnumMember]
		Xml = 5,
		[EnumMember]
		XmlFax = 6,
	}


	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum EMailPriority : short {
		/// <summary>
		/// A lower number means a higher priority, from Highest (1) down to Lowest (5). NoPriority
		/// is 0, so sorting by number puts it ahead of Highest.
		/// </summary>
		[EnumMember]
		NoPriority = 0,
		[EnumMember]
		Highest = 1,
		[EnumMember]
		High = 2,
		[EnumMember]
		Normal = 3,
		[EnumMember]
		Low = 4,
		[EnumMember]
		Lowest = 5,
	}


	/// <summary>
	/// Generic Enumeration of User Status that makes the following mappings of legacy status values:
	/// Normal =1, DELETED=3, Read-only=4 and special SPM_Status.Normal=5.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum EjUserStatus : int {
		/// <summary>
		/// U.USERSTATUS = 0
		/// </summary>
		[EnumMember]
		StatusNone = 0,
		/// <summary>
		/// User.UserStatus = 1
		/// </summary>
		[EnumMember]
		StatusNormal = 1,
		/// <summary>
		/// Cannot be Set Normal until U.AD_NOT_AVAILABLE Vaue has been updated based on UserStatus
		/// received in the User module from the AD server. This will primarily be used for interdepartmental users created from MS AD.
		/// </summary>
		[EnumMember]
		StatusNotAvailable = 2,
		/// <summary>
		/// StatusDeleted, StatusReadOnly and StatusSpm keep the legacy numbers 3, 4 and 5 named
		/// above. StatusSystem (127) lies well apart from them.
		/// </summary>
		[EnumMember]
		StatusDeleted = 3,
		[EnumMember]
		StatusReadOnly = 4,
		[EnumMember]
		StatusSpm = 5,
		[EnumMember]
		StatusSystem = 127,
	}


	/// <summary>
	/// Describes the type of actor involved in ERP-specific processes.
	/// (based on user convention for String Identifier)
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ErpActorType : short {
		/// <summary>
		/// Undefined or unknown type.
		/// </summary>
		[EnumMember]
		Unknown = 0,
		/// <summary>
		/// An entire organizational Company, sometimes referred to as a Customer.
		/// </summary>
		[EnumMember]
		Customer = 1,
		[EnumMember]
		Supplier = 2,
		[EnumMember]
		Partner = 3,
		/// <summary>
		/// Person is 4 here but 2 in CrmActorType, and Project is 5 here against 3 there. The two
		/// actor enums cannot be cast into each other by number.
		/// </summary>
		[EnumMember]
		Person = 4,
		[EnumMember]
		Project = 5,
		[EnumMember]
		Employee = 6,
		[EnumMember]
		Sale = 7,
	}


	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ErpSyncResponseCode : int {
		/// <summary>
		/// NoError is 0, so a field that was never set reads as NoError.
		/// </summary>
		[EnumMember]
		NoError = 0,
		[EnumMember]
		ErrorConnectorHasConnections = 1,
		[EnumMember]
		ErrorNotFound = 2,
	}
}
