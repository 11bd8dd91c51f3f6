/*
 * Selects how a free-text search matches its term; values start at 1, so the default value 0 is
 * not a named member.
 */
namespace ZenreTix.Services83
{
	/// <summary>
	/// Type of free-text-search
	/// </summary>
	[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum FreeTextOperator : int
	{
		[System.Runtime.Serialization.EnumMember]
		Contains = 1,
		[System.Runtime.Serialization.EnumMember]
		StartsWith = 2,
		[System.Runtime.Serialization.EnumMember]
		ExactMatch = 3
	}
}
