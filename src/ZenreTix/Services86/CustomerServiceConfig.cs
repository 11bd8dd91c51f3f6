using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// Parameters used for configuration of SoManageCenter.
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class CustomerServiceConfig: Carrier
	{
		/// <summary>
		/// Declares no members of its own and carries only Carrier's data.
		/// </summary>
		public CustomerServiceConfig()
		{
		}
	}
}
