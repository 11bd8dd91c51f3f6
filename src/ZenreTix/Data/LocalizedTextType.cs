/*
 * Data-contract kinds of localized text, with explicit codes that leave gaps: 8 to 10, 13 to 15,
 * 17 and 18, and 25 to 40. The Udef label members take the run 19 to 24. Since every code is
 * explicit, adding a member does not shift the others, but the new member must take a number that
 * is not already in use.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum LocalizedTextType
	{
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		Label = 1,
		[EnumMember]
		Table = 2,
		[EnumMember]
		Column = 3,
		[EnumMember]
		ImportField = 4,
		[EnumMember]
		ImportObject = 5,
		[EnumMember]
		ImportGUICategory = 6,
		[EnumMember]
		StartupHints = 7,
		[EnumMember]
		FunctionRightLabel = 11,
		[EnumMember]
		FunctionRightDesc = 12,
		[EnumMember]
		StatusMonitorName = 16,
		[EnumMember]
		UdefContactLabel = 19,
		[EnumMember]
		UdefPersonLabel = 20,
		[EnumMember]
		UdefProjectLabel = 21,
		[EnumMember]
		UdefSaleLabel = 22,
		[EnumMember]
		UdefAppointmentLabel = 23,
		[EnumMember]
		UdefDocumentLabel = 24,
		[EnumMember]
		PushNotificationText = 41
	}
}
