/*
 * Data contract for one time zone rule: an int offset, start and end patterns as strings, and
 * start and end day and month as plain ints.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TimeZoneRule {
		public TimeZoneRule() {
		}
		[DataMember(Order=0)] 
		public int TZOffset { get; set; }
		[DataMember(Order=1)] 
		public string StartRulePattern { get; set; }
		[DataMember(Order=2)] 
		public string EndRulePattern { get; set; }
		/// <summary>
		/// No range check is made, so a day of 0 or a month of 13 is stored and serialized as
		/// given.
		/// </summary>
		[DataMember(Order=3)] 
		public int StartDay { get; set; }
		[DataMember(Order=4)] 
		public int StartMonth { get; set; }
		[DataMember(Order=5)] 
		public int EndDay { get; set; }
		[DataMember(Order=6)] 
		public int EndMonth { get; set; }
	}
}
