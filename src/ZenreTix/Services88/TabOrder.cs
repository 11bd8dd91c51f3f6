/*
 * Data contract that stores, per associate id, a tab name and its order as a string. The Order
 * property is unrelated to the DataMember Order numbers.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TabOrder : Carrier {
		public TabOrder() {
		}
		[DataMember(Order=10)] 
		public int TabOrderId { get; set; }
		[DataMember(Order=11)] 
		public string TabName { get; set; }
		[DataMember(Order=12)] 
		public string Order { get; set; }
		[DataMember(Order=13)] 
		public int AssociateId { get; set; }
	}
}
