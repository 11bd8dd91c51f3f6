using System;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Set of options for which properties of an external user to update
	/// </summary>
	[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Flags]
	public enum ExternalUserInfoModification : int
	{
		/// <summary>
		/// Unknown has no EnumMember attribute, so it is not part of the data contract.
		/// </summary>
		Unknown = 0,

		[System.Runtime.Serialization.EnumMember]
		UserName = 0x01,
		[System.Runtime.Serialization.EnumMember]
		Password = 0x02,
		[System.Runtime.Serialization.EnumMember]
		Role = 0x04,
		[System.Runtime.Serialization.EnumMember]
		Active = 0x08,

		/// <summary>
		/// All is the sum of the four flags, 0x0F, and has no EnumMember attribute, so it is not
		/// part of the data contract.
		/// </summary>
		All = UserName + Password + Role + Active,

		/// <summary>
		/// 16 is the next free flag bit after Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		UndefinedValue16 = 16
	}
}
