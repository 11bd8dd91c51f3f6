/*
 * Data contract that describes a template by name, description, external reference and plugin id.
 * It has no Carrier base, so its member order starts at 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TemplateInfo {
		public TemplateInfo() {
		}
		[DataMember(Order=0)] 
		public string Name { get; set; }
		[DataMember(Order=1)] 
		public string Description { get; set; }
		[DataMember(Order=2)] 
		public string ExternalReference { get; set; }
		[DataMember(Order=3)] 
		public int PluginId { get; set; }
	}
}
