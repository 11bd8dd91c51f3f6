/*
 * Marks whether an extra data field holds plain text, a URL or an image, as a data-contract enum
 * with int values 0 to 2.
 */
using System;

namespace ZenreTix.Services83
{
	#region ruleengine fetcher datastructures
	[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ExtraDataFieldType : int
	{
		[System.Runtime.Serialization.EnumMember]
		String = 0,
		[System.Runtime.Serialization.EnumMember]
		Url = 1,
		[System.Runtime.Serialization.EnumMember]
		Image = 2
	}
	#endregion
}
