/*
 * Data contract for a tag made of an id, a name and a tooltip, serialized in that order starting
 * at Order 10.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class Tag : Carrier {
		public Tag() {
		}
		[DataMember(Order=10)] 
		public int Id { get; set; }
		[DataMember(Order=11)] 
		public string Name { get; set; }
		[DataMember(Order=12)] 
		public string ToolTip { get; set; }
	}
}
