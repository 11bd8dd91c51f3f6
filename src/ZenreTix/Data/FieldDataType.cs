/*
 * Data-contract data-type codes with explicit values 0 to 18, ordered by number rather than by
 * kind. Date and time members come in Local and UTC pairs: 6 and 2 for plain date-time, 14 and 15
 * for extended. Because every value is explicit, a new member needs the next unused number, 19.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum FieldDataType
	{
		[EnumMember]
		Undefined = 0,
		[EnumMember]
		dbShortId = 1,
		[EnumMember]
		dbDateTimeUTC = 2,
		[EnumMember]
		dbDouble = 3,
		[EnumMember]
		dbInt = 4,
		[EnumMember]
		dbIntId = 5,
		[EnumMember]
		dbDateTimeLocal = 6,
		[EnumMember]
		dbUShort = 7,
		[EnumMember]
		dbShort = 8,
		[EnumMember]
		dbNull = 9,
		[EnumMember]
		dbUInt = 10,
		[EnumMember]
		dbBlob = 11,
		[EnumMember]
		dbStringBlob = 12,
		[EnumMember]
		dbString = 13,
		[EnumMember]
		dbExtendedDateTimeLocal = 14,
		[EnumMember]
		dbExtendedDateTimeUTC = 15,
		[EnumMember]
		dbTimeLocal = 16,
		[EnumMember]
		dbDateLocal = 17,
		[EnumMember]
		dbIntIdArr = 18
	}
}
