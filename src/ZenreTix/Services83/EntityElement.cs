/*
 * Carries Value, StrippedValue and Description as three independent strings. Nothing in the class
 * derives StrippedValue from Value, so a sender must fill both.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class EntityElement : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Value { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string StrippedValue { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Description { get; set; }
	}
}
