/*
 * Wraps an EFieldRight mask together with a Reason string. Carrier reaches it through
 * FieldProperty.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class FieldRight
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public EFieldRight Mask { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string Reason { get; set; }
	}
}
