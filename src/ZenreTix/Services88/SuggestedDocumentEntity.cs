/*
 * Data contract for a suggested document that carries a template id and template object, header
 * and reference text, a deleted flag, and the project status and sale stage links it belongs to.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SuggestedDocumentEntity : Carrier {
		public SuggestedDocumentEntity() {
		}
		[DataMember(Order=10)] 
		public int SuggestedDocumentId { get; set; }
		[DataMember(Order=11)] 
		public string Name { get; set; }
		[DataMember(Order=12)] 
		public string Tooltip { get; set; }
		[DataMember(Order=13)] 
		public short Rank { get; set; }
		/// <summary>
		/// DoctmplId and the DocTmpl object are separate members, and nothing here keeps them
		/// consistent. DocTmpl stays null until assigned.
		/// </summary>
		[DataMember(Order=14)] 
		public int DoctmplId { get; set; }
		[DataMember(Order=15)] 
		public string Header { get; set; }
		[DataMember(Order=16)] 
		public string OurRef { get; set; }
		[DataMember(Order=17)] 
		public bool Deleted { get; set; }
		[DataMember(Order=18)] 
		public DocumentTemplate DocTmpl { get; set; }
		[DataMember(Order=19)] 
		public ProjectTypeStatusLink ProjectTypeStatusLink { get; set; }
		[DataMember(Order=20)] 
		public SaleTypeStageLink SaleTypeStageLink { get; set; }
	}
}
