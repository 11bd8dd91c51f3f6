/*
 * Dictionary from DateTime to TimeZoneRule whose data contract writes each entry as a
 * TimeZoneRuleKeyValuePair. DateTime keys match by ticks alone, so the same clock time with a
 * different DateTimeKind counts as the same key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[CollectionDataContract(Name="TimeZoneRuleDictionary", ItemName="TimeZoneRuleKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TimeZoneRuleDictionary : System.Collections.Generic.Dictionary<DateTime,TimeZoneRule> {
		public TimeZoneRuleDictionary() {
		}
		protected TimeZoneRuleDictionary(SerializationInfo info, StreamingContext context)
		 : base(info, context) {
		}
		public string ToString(string prefix) {
			return (prefix + this.ToString());
		}
	}
}
