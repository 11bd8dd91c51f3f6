using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	/// <summary>
	/// Flag for what type of build we're working with
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum NetServerBuildType
	{
		/// <summary>
		/// Feature is 0, so an unset build type reads as Feature, not Release.
		/// </summary>
		[EnumMember]
		Feature = 0,
		[EnumMember]
		Stable = 1,
		[EnumMember]
		Alpha = 2,
		[EnumMember]
		Beta = 3,
		[EnumMember]
		ReleaseCandidate = 4,
		[EnumMember]
		Release = 5
	}
}
