/*
 * Carries an address as a WGS84 latitude and longitude pair plus localized fields, serialized
 * after the inherited Carrier members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class Address : Carrier
	{
		public Address()
		{
		}

		[DataMember(Order = 10)]
		public double Wgs84Latitude { get; set; }

		[DataMember(Order = 11)]
		public double Wgs84Longitude { get; set; }

		/// <summary>
		/// A jagged array, so each inner row may hold a different number of localized fields, and
		/// any row may be null.
		/// </summary>
		[DataMember(Order = 12)]
		public LocalizedField[][] LocalizedAddress { get; set; }
	}
}
