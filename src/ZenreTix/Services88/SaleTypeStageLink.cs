/*
 * Data contract that links a sale type to a stage, carrying each side's id, name and tooltip plus
 * the link's own id and a Probability value.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SaleTypeStageLink : Carrier {
		public SaleTypeStageLink() {
		}
		[DataMember(Order=10)] 
		public int SaleTypeStageLinkId { get; set; }
		[DataMember(Order=11)] 
		public int SaleTypeId { get; set; }
		[DataMember(Order=12)] 
		public string SaleTypeName { get; set; }
		[DataMember(Order=13)] 
		public string SaleTypeTooltip { get; set; }
		[DataMember(Order=14)] 
		public int ProbId { get; set; }
		[DataMember(Order=15)] 
		public string ProbName { get; set; }
		[DataMember(Order=16)] 
		public string ProbTooltip { get; set; }
		/// <summary>
		/// Probability is a short with no range check, so any value from -32768 to 32767 is stored
		/// and serialized as given.
		/// </summary>
		[DataMember(Order=17)] 
		public short Probability { get; set; }
	}
}
