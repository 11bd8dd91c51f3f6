/*
 * User status values sent as a data contract. StatusSystem = 127 stands apart from the run 0 to 5,
 * so code must not treat these values as contiguous.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum EjUserStatus
	{
		[EnumMember]
		StatusNone = 0,
		[EnumMember]
		StatusNormal = 1,
		[EnumMember]
		StatusNotAvailable = 2,
		[EnumMember]
		StatusDeleted = 3,
		[EnumMember]
		StatusReadOnly = 4,
		[EnumMember]
		StatusSpm = 5,
		[EnumMember]
		StatusSystem = 127,
	}
}
