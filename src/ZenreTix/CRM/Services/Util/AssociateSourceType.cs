/*
 * Flag enum of Associate data sources; History, DiaryViewList and Department each own one bit, so
 * values combine with bitwise OR.
 */
using System;
namespace ZenreTix.CRM.Services.Util
{
	/// <summary>
	/// Represents source of Associate data.
	/// </summary>
	[Serializable, Flags]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum AssociateSourceType
	{
		[System.Runtime.Serialization.EnumMember]
		Unknown		  = 0,
		[System.Runtime.Serialization.EnumMember]
		History	  = 1,				// 00000001
		[System.Runtime.Serialization.EnumMember]
		DiaryViewList = 2,				// 00000010
		[System.Runtime.Serialization.EnumMember] 
		Department	  = 4,				// 00000100
		/// <summary>
		/// All is 7, the OR of those three bits (1|2|4).
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		All			  = 7				// 00000111
	}
}
