/*
 * Data contract that pairs an ETableRight mask with a reason string. It has no Carrier base, so
 * its member order starts at 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TableRight {
		public TableRight() {
		}
		[DataMember(Order=0)] 
		public ETableRight Mask { get; set; }
		[DataMember(Order=1)] 
		public string Reason { get; set; }
	}
}
