/*
 * Data contract for a ticket priority entry with an id, a display value and a tooltip, with member
 * order starting at 10.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TicketPriority : Carrier {
		public TicketPriority() {
		}
		[DataMember(Order=10)] 
		public int Id { get; set; }
		[DataMember(Order=11)] 
		public string Value { get; set; }
		[DataMember(Order=12)] 
		public string Tooltip { get; set; }
	}
}
