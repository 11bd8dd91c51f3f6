/*
 * Data contract that describes a temporary key by domain, target id and person id. IsExpired is a
 * stored flag and is not computed from any time here.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TemporaryKeyInfo : Carrier {
		public TemporaryKeyInfo() {
		}
		[DataMember(Order=10)] 
		public TemporaryKeyDomain Domain { get; set; }
		[DataMember(Order=11)] 
		public int TargetId { get; set; }
		[DataMember(Order=12)] 
		public int PersonId { get; set; }
		[DataMember(Order=13)] 
		public bool IsExpired { get; set; }
	}
}
