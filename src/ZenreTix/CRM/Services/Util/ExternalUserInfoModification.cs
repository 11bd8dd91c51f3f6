/*
 * Flag enum selecting which external-user fields a change applies to; each field owns one bit, so
 * several combine with bitwise OR.
 */
using System;
namespace ZenreTix.CRM.Services.Util
{
	/// <summary>
	/// Describes how external user information should be modified.
	/// </summary>
	[Serializable, Flags]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ExternalUserInfoModification
	{
		/// <summary>
		/// Zero selects no field.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Unknown		= 0x0000,
		[System.Runtime.Serialization.EnumMember]
		UserName	= 0x0001, // 0000 0001
		[System.Runtime.Serialization.EnumMember]
		Password	= 0x0002, // 0000 0010
		[System.Runtime.Serialization.EnumMember]
		Role		= 0x0004, // 0000 0100
		[System.Runtime.Serialization.EnumMember]
		Active		= 0x0008, // 0000 1000
		/// <summary>
		/// All is 0x000F, the OR of UserName, Password, Role and Active (1|2|4|8).
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		All			= 0x000F  // 0000 1111
	}
}
