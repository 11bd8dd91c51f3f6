/*
 * Data-contract codes for save events, in two regions with the same thirteen entities in the same
 * order. Every Before code is 1000 plus an index from 1 to 13, and every After code is 1100 plus
 * the same index. For example, Quote is 1003 before and 1103 after, so the matching After code is
 * always the Before code plus 100. Unknown = 0 stays outside both ranges.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum EventHandlerType
	{
		[EnumMember]
		Unknown = 0,
		#region Before
		/// <summary>
		/// The Before codes run from 1001 to 1013 without gaps. A new entity should take the next
		/// free index in both regions so that the +100 pairing still holds.
		/// </summary>
		[EnumMember]
		SalesBeforeSaveAppointment = 1001,
		[EnumMember]
		SalesBeforeSaveStakeholder = 1002,
		[EnumMember]
		SalesBeforeSaveQuote = 1003,
		[EnumMember]
		SalesBeforeSaveDocument = 1004,
		[EnumMember]
		SalesBeforeSaveContact = 1005,
		[EnumMember]
		SalesBeforeSavePerson = 1006,
		[EnumMember]
		SalesBeforeSaveRelation = 1007,
		[EnumMember]
		SalesBeforeSaveSale = 1008,
		[EnumMember]
		SalesBeforeSaveProject = 1009,
		[EnumMember]
		SalesBeforeSaveSelection = 1010,
		[EnumMember]
		SalesBeforeSaveProjectMember = 1011,
		[EnumMember]
		SalesBeforeSaveSelectionMember = 1012,
		[EnumMember]
		SalesBeforeSaveQuoteLine = 1013,
		#endregion
		#region After
		/// <summary>
		/// Each After code mirrors the Before member with the same name suffix, at 100 higher.
		/// </summary>
		[EnumMember]
		SalesAfterSaveAppointment = 1101,
		[EnumMember]
		SalesAfterSaveStakeholder = 1102,
		[EnumMember]
		SalesAfterSaveQuote = 1103,
		[EnumMember]
		SalesAfterSaveDocument = 1104,
		[EnumMember]
		SalesAfterSaveContact = 1105,
		[EnumMember]
		SalesAfterSavePerson = 1106,
		[EnumMember]
		SalesAfterSaveRelation = 1107,
		[EnumMember]
		SalesAfterSaveSale = 1108,
		[EnumMember]
		SalesAfterSaveProject = 1109,
		[EnumMember]
		SalesAfterSaveSelection = 1110,
		[EnumMember]
		SalesAfterSaveProjectMember = 1111,
		[EnumMember]
		SalesAfterSaveSelectionMember = 1112,
		[EnumMember]
		SalesAfterSaveQuoteLine = 1113,
		#endregion
	}
}
