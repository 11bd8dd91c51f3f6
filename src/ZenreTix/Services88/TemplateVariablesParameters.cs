/*
 * Data contract bundling a source string, an encoding choice and a culture name with the ids of a
 * contact, person, project, selection, appointment, document, sale, quote line and quote
 * alternative, plus a product key, custom tags and a document entity.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class TemplateVariablesParameters : Carrier {
		public TemplateVariablesParameters() {
		}
		[DataMember(Order=10)] 
		public string SourceInput { get; set; }
		/// <summary>
		/// Inside this class, Encoding in an expression binds to this property, so the System.Text
		/// type must be written as System.Text.Encoding.
		/// </summary>
		[DataMember(Order=11)] 
		public GeneratorEncoding Encoding { get; set; }
		[DataMember(Order=12)] 
		public string CultureName { get; set; }
		[DataMember(Order=13)] 
		public int ContactId { get; set; }
		[DataMember(Order=14)] 
		public int PersonId { get; set; }
		[DataMember(Order=15)] 
		public int ProjectId { get; set; }
		[DataMember(Order=16)] 
		public int SelectionId { get; set; }
		[DataMember(Order=17)] 
		public int AppointmentId { get; set; }
		[DataMember(Order=18)] 
		public int DocumentId { get; set; }
		[DataMember(Order=19)] 
		public int SaleId { get; set; }
		[DataMember(Order=20)] 
		public int QuoteLineId { get; set; }
		[DataMember(Order=21)] 
		public int QuoteAlternativeId { get; set; }
		[DataMember(Order=22)] 
		public string ProductKey { get; set; }
		/// <summary>
		/// A jagged array: each inner array can have its own length. The whole member stays null
		/// until assigned.
		/// </summary>
		[DataMember(Order=23)] 
		public string[][] CustomTags { get; set; }
		[DataMember(Order=24)] 
		public DocumentEntity DocumentEntity { get; set; }
	}
}
