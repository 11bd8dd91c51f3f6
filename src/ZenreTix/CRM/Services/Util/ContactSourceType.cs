/*
 * Flag enum of contact sources; History, Diary and Favorites each own one bit and combine with
 * bitwise OR.
 */
using System;
namespace ZenreTix.CRM.Services.Util
{
	[Serializable, Flags]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ContactSourceType
	{
		[System.Runtime.Serialization.EnumMember]
		Unknown	  = 0,
		[System.Runtime.Serialization.EnumMember]
		History	  = 1,		// 1 << 0
		[System.Runtime.Serialization.EnumMember]
		Diary	  = 2,		// 1 << 1
		[System.Runtime.Serialization.EnumMember]
		Favorites = 4,		// 1 << 2
		/// <summary>
		/// All is 7, the OR of all three source bits.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		All		  = 7 //0000 0111
	}
}
