/*
 * Data contract holding an id, a value and a tooltip. Inside this namespace a plain Task means
 * this class, even where System.Threading.Tasks is imported.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class Task : Carrier {
		public Task() {
		}
		[DataMember(Order=10)] 
		public int Id { get; set; }
		[DataMember(Order=11)] 
		public string Value { get; set; }
		[DataMember(Order=12)] 
		public string Tooltip { get; set; }
	}
}
