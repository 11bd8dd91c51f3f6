/*
 * Short-based data-contract trigger points numbered 0 to 3. Never = 0 is the default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ExecuteOnEvent : short
	{
		[EnumMember]
		Never = 0,

		[EnumMember]
		Logon = 1,

		[EnumMember]
		Logoff = 2,

		[EnumMember]
		LocalUpdate = 3,

		/// <summary>
		/// Wait = 16384 is 2^14, far above the other codes.
		/// </summary>
		[EnumMember]
		Wait = 16384
	}
}
