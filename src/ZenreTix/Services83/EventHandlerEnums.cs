/*
 * Defines two enums for event handlers: EventHandlerType picks which save event a handler attaches
 * to, and ExecuteOnEvent picks when it runs. Both are data contracts whose every member carries
 * EnumMember, so values travel by member name and renaming one changes the wire format.
 * EventHandlerType numbers before-save events from 1001 and after-save events from 1101, listing
 * entities in the same order in both runs, so each matching pair differs by exactly 100.
 */
namespace ZenreTix.Services83
{
	/// <summary>
	/// Choose an event to execute this event handler on.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum EventHandlerType : int
	{
		/// <summary>
		/// Zero is the default value of the enum type, so a handler type field left unset reads as
		/// Unknown.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Unknown = 0,

		#region before save
		// Sales
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveAppointment = 1001,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveStakeholder = 1002,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveQuote = 1003,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveDocument = 1004,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveContact = 1005,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSavePerson = 1006,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveRelation = 1007,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveSale = 1008,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveProject = 1009,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveSelection = 1010,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveProjectMember = 1011,
		[System.Runtime.Serialization.EnumMember]
		SalesBeforeSaveSelectionMember = 1012,
		#endregion

		#region after save
		// Sales
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveAppointment = 1101,
		/// <summary>
		/// Example of the +100 pairing: Stakeholder is 1002 before save and 1102 after; a new
		/// entity keeps the pattern only if both codes are added at matching offsets.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveStakeholder = 1102,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveQuote = 1103,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveDocument = 1104,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveContact = 1105,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSavePerson = 1106,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveRelation = 1107,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveSale = 1108,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveProject = 1109,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveSelection = 1110,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveProjectMember = 1111,
		[System.Runtime.Serialization.EnumMember]
		SalesAfterSaveSelectionMember = 1112,
		#endregion
	}

	/// <summary>
	/// Choose at what time(s) to execute the event handler
	/// </summary>
	[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ExecuteOnEvent : short
	{
		/// <summary>
		/// Backed by short rather than int, so every value must fit in -32768 to 32767; zero, the
		/// default, is Never.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Never = 0,

		[System.Runtime.Serialization.EnumMember]
		Logon = 1,

		[System.Runtime.Serialization.EnumMember]
		Logoff = 2,

		[System.Runtime.Serialization.EnumMember]
		LocalUpdate = 3,

		/// <summary>
		/// Wait lies well outside the 0 to 3 run of the other members.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Wait = 16384
	}
}
