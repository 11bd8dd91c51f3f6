/*
 * Data contract for a user group list entry with a value, tooltip, id, rank and deleted flag,
 * serialized in that order from Order 10.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class UserGroup : Carrier {
		public UserGroup() {
		}
		[DataMember(Order=10)] 
		public string Value { get; set; }
		[DataMember(Order=11)] 
		public string Tooltip { get; set; }
		[DataMember(Order=12)] 
		public int Id { get; set; }
		[DataMember(Order=13)] 
		public short Rank { get; set; }
		[DataMember(Order=14)] 
		public bool Deleted { get; set; }
	}
}
