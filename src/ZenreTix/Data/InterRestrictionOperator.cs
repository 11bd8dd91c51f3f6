using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	/// <summary>
	/// Data-contract operators that join restrictions. None = 0 is the default, then And = 1 and Or
	/// = 2.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum InterRestrictionOperator
	{
		[EnumMember]
		None = 0,
		[EnumMember]
		And = 1,
		[EnumMember]
		Or = 2
	}
}
