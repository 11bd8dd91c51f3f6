using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// DocumentTemplate contains information about avalible templates used 
	/// when printing documents.
	/// <para>
	/// Use it to get a list of DocumentTemplates using DocumentService or 
	/// to set the template to print when printing a document
	/// </para>
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class DocumentTemplate : Carrier
	{
		/// <summary>
		/// Empty carrier for the serializer. SaveInDb and Deleted are short values rather than
		/// bool, so callers compare them against numbers; a new instance has DocumentTemplateId 0
		/// and a null Name and Filename. The member order from 10 to 20 is part of the wire
		/// contract and must match the service.
		/// </summary>
		public DocumentTemplate()
		{
		}

		/// <summary>
		/// ID for the template, assigned by the database.
		/// </summary>
		[DataMember(Order = 10)]
		public int DocumentTemplateId { get; set; }

		/// <summary>
		/// Name of the template
		/// </summary>
		[DataMember(Order = 11)]
		public string Name { get; set; }

		/// <summary>
		/// Description of the template.
		/// </summary>
		[DataMember(Order = 12)]
		public string Tooltip { get; set; }

		/// <summary>
		/// Is saved in the database.
		/// </summary>
		[DataMember(Order = 13)]
		public short SaveInDb { get; set; }

		/// <summary>
		/// The name of the document template file in the file system.
		/// </summary>
		[DataMember(Order = 14)]
		public string Filename { get; set; }

		/// <summary>
		/// Default oref.
		/// </summary>
		[DataMember(Order = 15)]
		public string DefaultOref { get; set; }

		/// <summary>
		/// The of the document template.
		/// </summary>
		[DataMember(Order = 16)]
		public DocTmplType RecordType { get; set; }

		/// <summary>
		/// Indicates if this document template deleted.
		/// </summary>
		[DataMember(Order = 17)]
		public short Deleted { get; set; }

		/// <summary>
		/// DocumentTemplate direction. I=Incomming O=Outgoing
		/// </summary>
		[DataMember(Order = 18)]
		public DocTmplDirection Direction { get; set; }

		/// <summary>
		/// Get/Set the autoevent id.
		/// </summary>
		[DataMember(Order = 19)]
		public int AutoeventId { get; set; }

		/// <summary>
		/// Get/Set the quote document type.
		/// </summary>
		[DataMember(Order = 20)]
		public DocTmplQuoteType QuoteDocType { get; set; }
	}
}
