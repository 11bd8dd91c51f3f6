/*
 * Data-contract account status on Int16, the same type as short, numbered implicitly from Unknown
 * = 0 to Ok = 4.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum EmailAccountStatus : Int16
	{
		[EnumMember]
		Unknown,
		[EnumMember]
		Deleted,
		[EnumMember]
		Failing,
		[EnumMember]
		Failed,
		[EnumMember]
		Ok
	}
}
