/*
 * Data contract for a time zone location with a name, code, cities and ISO number, plus
 * TimeZoneSTDRules and TimeZoneDSTRules, two rule dictionaries keyed by DateTime.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TimeZoneData {
		public TimeZoneData() {
		}
		[DataMember(Order=0)] 
		public int TZLocationID { get; set; }
		[DataMember(Order=1)] 
		public string Name { get; set; }
		[DataMember(Order=2)] 
		public string TZLocationCode { get; set; }
		[DataMember(Order=3)] 
		public string TZLocationCities { get; set; }
		[DataMember(Order=4)] 
		public int IsoNumber { get; set; }
		/// <summary>
		/// Both dictionaries stay null until assigned, because the empty constructor creates
		/// neither.
		/// </summary>
		[DataMember(Order=5)] 
		public TimeZoneRuleDictionary TimeZoneSTDRules { get; set; }
		[DataMember(Order=6)] 
		public TimeZoneRuleDictionary TimeZoneDSTRules { get; set; }
	}
}
