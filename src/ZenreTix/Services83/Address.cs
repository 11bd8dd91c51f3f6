/*
 * Holds a position as two doubles plus a nested array of LocalizedField values that make up an
 * address, all serialized as a Carrier-derived data contract.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class Address : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public double Wgs84Latitude { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public double Wgs84Longitude { get; set; }
		
		/// <summary>
		/// This is a jagged array, so each inner array may have its own length or be null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public LocalizedField[][] LocalizedAddress { get; set; }
	}
}
