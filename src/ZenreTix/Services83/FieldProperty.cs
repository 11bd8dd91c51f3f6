/*
 * Describes one field: a FieldRight, a type name string and an int length. FieldPropertyDictionary
 * maps string keys to these.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class FieldProperty
	{	
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public FieldRight FieldRight { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string FieldType { get; set; }

		/// <summary>
		/// FieldLength is 0 when not sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int FieldLength { get; set; }
	}
}
