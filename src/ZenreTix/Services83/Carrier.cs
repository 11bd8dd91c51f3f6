/*
 * Serves as the base for many contracts here, carrying a TableRight and a FieldPropertyDictionary.
 * DataContractSerializer writes these base members before any derived ones.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public TableRight TableRight { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public FieldPropertyDictionary FieldProperties { get; set; }
	}
}
