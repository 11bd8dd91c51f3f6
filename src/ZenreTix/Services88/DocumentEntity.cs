using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88;

namespace ZenreTix.Services88
{
	/// <summary>
	/// DocumentEntity is a normal activity entity (Appointment, Sale, Campaign, Archive or Project) that actually relates to a document.
	/// </summary>
	/// <remarks>
	/// You can only USE the following members on creating a new DocumentEntity:
	/// <example>
	/// <list type="bullet">
	/// <item>
	/// Contact
	/// </item>
	/// <item>
	/// Person
	/// </item>
	/// <item>
	/// DocumentTemplate
	/// </item>
	/// <item>
	/// Project
	/// </item>
	/// <item>
	/// Sale
	/// </item>
	/// </list>
	/// </example>
	/// If you use other members on creating a new DocumentEntity, then we will write an error message down in the log. Please have a look at the web services event log on the web server.
	/// </remarks>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class DocumentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
	{
		/// <summary>
		/// The parameterless constructor lets the data contract serializer and callers build an
		/// empty carrier; value members start at their defaults, so DocumentId is 0 and every
		/// reference, including Links, VisibleFor and the field dictionaries, is null until set.
		/// The DataMember Order values fix the element order on the wire, so renumbering or
		/// inserting members out of sequence changes the contract that the service and the client
		/// must share. Because the DataContract namespace takes part in matching, it has to stay
		/// identical to the one the service publishes.
		/// </summary>
		public DocumentEntity() { }


		/// <summary>
		/// Get/Set the id of the document.
		/// </summary>
		[DataMember(Order = 10)]
		public int DocumentId { get; set; }

		/// <summary>
		/// Get/Set the update by associate.
		/// </summary>
		[DataMember(Order = 11)]
		public Associate UpdatedBy { get; set; }

		/// <summary>
		/// Get/Set the created by associate.
		/// </summary>
		[DataMember(Order = 12)]
		public Associate CreatedBy { get; set; }

		/// <summary>
		/// Get/Set the attention.
		/// </summary>
		[DataMember(Order = 13)]
		public string Attention { get; set; }

		/// <summary>
		/// Get/Set the header.
		/// </summary>
		[DataMember(Order = 14)]
		public string Header { get; set; }

		/// <summary>
		/// Get/Set the name.
		/// </summary>
		[DataMember(Order = 15)]
		public string Name { get; set; }

		/// <summary>
		/// Get/Set our ref.
		/// </summary>
		[DataMember(Order = 16)]
		public string OurRef { get; set; }

		/// <summary>
		/// Get/Set your ref.
		/// </summary>
		[DataMember(Order = 17)]
		public string YourRef { get; set; }

		/// <summary>
		/// Get/Set create date.
		/// </summary>
		[DataMember(Order = 18)]
		public DateTime CreatedDate { get; set; }

		/// <summary>
		/// Get/Set update date.
		/// </summary>
		[DataMember(Order = 19)]
		public DateTime UpdatedDate { get; set; }

		/// <summary>
		/// Get/Set the recording.
		/// </summary>
		[DataMember(Order = 20)]
		public string Description { get; set; }

		/// <summary>
		/// Get/Set the DocumentTemplate that will be used as template when the document will be printed.
		/// </summary>
		[DataMember(Order = 21)]
		public DocumentTemplate DocumentTemplate { get; set; }

		/// <summary>
		/// Get/Set the person that relates to the document.
		/// </summary>
		[DataMember(Order = 22)]
		public Person Person { get; set; }

		/// <summary>
		/// Get/Set the associate that relates to the document.
		/// </summary>
		[DataMember(Order = 23)]
		public Associate Associate { get; set; }

		/// <summary>
		/// Get/Set the contact that relates to the document.
		/// </summary>
		[DataMember(Order = 24)]
		public Contact Contact { get; set; }

		/// <summary>
		/// Get/Set the project that relates to the document.
		/// </summary>
		[DataMember(Order = 25)]
		public Project Project { get; set; }

		/// <summary>
		/// Get/Set the date.
		/// </summary>
		[DataMember(Order = 26)]
		public DateTime Date { get; set; }

		/// <summary>
		/// Get/Set the external reference.
		/// </summary>
		[DataMember(Order = 27)]
		public string ExternalRef { get; set; }

		/// <summary>
		/// Get/Set the activity status.
		/// </summary>
		[DataMember(Order = 28)]
		public ActivityStatus Completed { get; set; }

		/// <summary>
		/// Get/Set the number of active links.
		/// </summary>
		[DataMember(Order = 29)]
		public int ActiveLinks { get; set; }

		/// <summary>
		/// Get/Set the appointment type.
		/// </summary>
		[DataMember(Order = 30)]
		public AppointmentType Type { get; set; }

		/// <summary>
		/// Get/Set the links of the document.
		/// </summary>
		/// <remarks>
		/// If you want to link on a document then follow these rules:
		/// <example>
		/// <list type="bullet">
		/// <item>
		/// <term>Extern</term>
		/// <description>Save the document external to the database with code or a third part product.</description>
		/// </item>
		/// <item>
		/// <term>Close</term>
		/// <description>Close the document with code or a third part product.</description>
		/// </item>
		/// <item>
		/// <term>Reset ActiveLinks</term>
		/// <description>Set the documentEntity.ActiveLinks = 0.</description>
		/// </item>
		/// <item>
		/// <term>Set FilePath</term>
		/// <description>Set the FilePath in the DocumentLink for each link.</description>
		/// </item>
		/// <item>
		/// <term>Save DocumentEntity</term>
		/// <description>DocumentService.Save(documentEntity).</description>
		/// </item>
		/// </list>
		/// <example>
		///	Rather use DocumentService.LinkFile() method to link on documents.
		/// </example>
		/// </example>
		/// </remarks>
		[DataMember(Order = 31)]
		public Link[] Links { get; set; }

		/// <summary>
		/// Get/Set the lock semantics of the document.
		/// </summary>
		[DataMember(Order = 32)]
		public DocumentLockSemantics LockSemantics { get; set; }

		/// <summary>
		/// Get/Set the sale that relates to the document.
		/// </summary>
		[DataMember(Order = 33)]
		public Sale Sale { get; set; }

		/// <summary>
		/// This has been depreciated.
		/// </summary>
		[DataMember(Order = 34)]
		public int SuggestedDocumentId { get; set; }

		/// <summary>
		/// Get/Set "snummer". If you set Snum in the DocumentEntity then please set DcoumentId = 0.
		/// </summary>
		[DataMember(Order = 35)]
		public int Snum { get; set; }

		/// <summary>
		/// Get/Set the UserDefinedFields as a dictionary.
		/// </summary>
		[DataMember(Order = 36)]
		public StringDictionary UserDefinedFields { get; set; }

		/// <summary>
		/// Get/Set ExtraFields as a dictionary. (This is a new name for the udef dictionary - UserDefinedFields)
		/// </summary>
		/// <remarks>
		/// If this value is <b>NOT</b> null then the value in UserDefinedFields will over write this value. Which means the ExtraFields will be ignore.
		/// </remarks>
		[DataMember(Order = 37)]
		public StringDictionary ExtraFields { get; set; }

		/// <summary>
		/// Get/Set custom information fields.
		/// </summary>
		[DataMember(Order = 38)]
		public StringDictionary CustomFields { get; set; }

		/// <summary>
		/// Get/Set the publish event date.
		/// </summary>
		[DataMember(Order = 39)]
		public DateTime PublishEventDate { get; set; }

		/// <summary>
		/// Get/Set the publish to date.
		/// </summary>
		[DataMember(Order = 40)]
		public DateTime PublishTo { get; set; }

		/// <summary>
		/// Get/Set the publish from date.
		/// </summary>
		[DataMember(Order = 41)]
		public DateTime PublishFrom { get; set; }

		/// <summary>
		/// Get/Set Is published.
		/// </summary>
		/// <remarks>
		/// OBS do not try to set the IsPublished field to true because we can only put dates on the IsPublished field. Please use PublishFrom and PublishTo to set publish dates.
		/// </remarks>
		[DataMember(Order = 42)]
		public bool IsPublished { get; set; }

		/// <summary>
		/// Get/Set a single associate or legal is allowed to edit, print, view or move the document.
		/// </summary>
		/// <remarks>
		/// If you want to set more then one associate then use the SetLock() method in the DocumentService to set more .
		/// </remarks>
		[DataMember(Order = 43)]
		public VisibleFor[] VisibleFor { get; set; }
	}
}
