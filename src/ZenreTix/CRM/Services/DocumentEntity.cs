/*
 * Holds one document record as a data-contract carrier, laid out like the appointment carrier.
 * Auto-properties carry the scalars and related carriers, and explicit backing fields hold the
 * three string dictionaries, the publishing values and the visibility list. A property initializer
 * and the constructor give every collection an empty starting value. ToString(prefix) emits an
 * indented tree in a fixed member order, starting with DocumentId, recursing into related carriers
 * and link items with a longer prefix and printing "= null" lines for missing references.
 */
using System.Text;
using ZenreTix.Data;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services {
	/// <summary>
	/// This contract namespace is the same one AppointmentEntity uses, and changing it breaks wire
	/// compatibility with peers that expect it.
	/// </summary>
	[DataContract(Namespace = "http://www.crmvendor.example/ws/crm/NetServer/8.8.0000.0")]
	[System.SerializableAttribute()]
	public class DocumentEntity: ZenreTix.CRM.Services.Carrier, ZenreTix.CRM.Services.IActivityEntityCarrier, ZenreTix.CRM.Services.IRelationEntityCarrier, ZenreTix.CRM.Services.ILinksContainerEntityCarrier, ZenreTix.CRM.Services.IProjectRelationEntityCarrier, ZenreTix.CRM.Services.IContactPersonRelationEntityCarrier, ZenreTix.CRM.Services.IEntityCarrier, ZenreTix.CRM.Services.IUdefFieldCarrier, ZenreTix.CRM.Services.IExtraFieldCarrier, ZenreTix.CRM.Services.IPublishedCarrier, ZenreTix.CRM.Services.IVisibleForCarrier  {
		
		/// <summary>
		/// The publishing values stay at DateTime.MinValue and false until they are assigned
		/// through the matching properties.
		/// </summary>
		private System.DateTime _PublishEventDate;
		
		private System.DateTime _PublishTo;
		
		private System.DateTime _PublishFrom;
		
		private bool _IsPublished;
		/// <summary>
		/// Starts as an empty array, but the data-contract serializer skips initializers on
		/// deserialization, so a received document can still hold null here, which ToString
		/// handles.
		/// </summary>
		[DataMember]

		public virtual Link[] Links{
			get;
			set;
		}

		= new Link[(0)];
		
		/// <summary>
		/// Each setter replaces the whole dictionary, so a null assignment is stored and returned
		/// by later reads.
		/// </summary>
		private StringDictionary _UserDefinedFields;
		
		private StringDictionary _ExtraFields;
		
		private StringDictionary _CustomFields;
		
		private VisibleFor[] _VisibleFor;
		/// <summary>
		/// Gives every new document its own dictionaries and an empty visibility array;
		/// deserialized instances do not pass through this constructor.
		/// </summary>
		public DocumentEntity() {
			this._UserDefinedFields = new StringDictionary();
			this._ExtraFields = new StringDictionary();
			this._CustomFields = new StringDictionary();
			this._VisibleFor = new VisibleFor[(0)];
		}
		[DataMember]

		public virtual int DocumentId{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Associate UpdatedBy{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Associate CreatedBy{
			get;
			set;
		}
		[DataMember]

		public virtual string Attention{
			get;
			set;
		}
		[DataMember]

		public virtual string Header{
			get;
			set;
		}
		[DataMember]

		public virtual string Name{
			get;
			set;
		}
		[DataMember]

		public virtual string OurRef{
			get;
			set;
		}
		[DataMember]

		public virtual string YourRef{
			get;
			set;
		}
		[DataMember]

		public virtual System.DateTime CreatedDate{
			get;
			set;
		}
		[DataMember]

		public virtual System.DateTime UpdatedDate{
			get;
			set;
		}
		[DataMember]

		public virtual string Description{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.DocumentTemplate DocumentTemplate{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Person Person{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Associate Associate{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Contact Contact{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Project Project{
			get;
			set;
		}
		[DataMember]

		public virtual System.DateTime Date{
			get;
			set;
		}
		[DataMember]

		public virtual string ExternalRef{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.Data.ActivityStatus Completed{
			get;
			set;
		}
		[DataMember]

		public virtual int ActiveLinks{
			get;
			set;
		}
		/// <summary>
		/// Uses ZenreTix.Data.AppointmentType, the same type the appointment carrier declares for
		/// its Type member.
		/// </summary>
		[DataMember]

		public virtual ZenreTix.Data.AppointmentType Type{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Documents.DocumentLockSemantics LockSemantics{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Sale Sale{
			get;
			set;
		}
		[DataMember]

		public virtual int SuggestedDocumentId{
			get;
			set;
		}
		[DataMember]

		public virtual int Snum{
			get;
			set;
		}
		[DataMember]

		public StringDictionary UserDefinedFields{
			get {
				return this._UserDefinedFields;
			}

			set {
				this._UserDefinedFields = value;
			}
		}
		[DataMember]

		public StringDictionary ExtraFields{
			get {
				return this._ExtraFields;
			}

			set {
				this._ExtraFields = value;
			}
		}
		[DataMember]

		public StringDictionary CustomFields{
			get {
				return this._CustomFields;
			}

			set {
				this._CustomFields = value;
			}
		}
		[DataMember]

		public System.DateTime PublishEventDate{
			get {
				return this._PublishEventDate;
			}

			set {
				this._PublishEventDate = value;
			}
		}
		[DataMember]

		public System.DateTime PublishTo{
			get {
				return this._PublishTo;
			}

			set {
				this._PublishTo = value;
			}
		}
		[DataMember]

		public System.DateTime PublishFrom{
			get {
				return this._PublishFrom;
			}

			set {
				this._PublishFrom = value;
			}
		}
		[DataMember]

		public bool IsPublished{
			get {
				return this._IsPublished;
			}

			set {
				this._IsPublished = value;
			}
		}
		[DataMember]

		public VisibleFor[] VisibleFor{
			get {
				return this._VisibleFor;
			}

			set {
				this._VisibleFor = value;
			}
		}
		/// <summary>
		/// Delegates with an empty prefix, so only nested carriers and link items are indented.
		/// </summary>
		public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// Marked new, so it is selected by the static type of the reference. String members print
		/// inline as "Name = value " because they have no prefix-taking ToString. Carrier members
		/// get a header line and their own output under prefix plus a tab.
		/// </summary>
		public new string ToString(System.String prefix) {
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			// The id comes first. For example, an unsaved DocumentId of 0 with prefix "" prints
			// "DocumentId = 0 \n".
			builder.Append(prefix + "DocumentId = " + this.DocumentId.ToString() + " \n");
			if (this.UpdatedBy != null) {
				builder.Append(prefix + "UpdatedBy: \n");
				builder.Append(this.UpdatedBy.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "UpdatedBy = null \n");
			}
			if (this.CreatedBy != null) {
				builder.Append(prefix + "CreatedBy: \n");
				builder.Append(this.CreatedBy.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "CreatedBy = null \n");
			}
			if (this.Attention != null) {
				builder.Append(prefix + "Attention = " + this.Attention.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "Attention = null \n");
			}
			if (this.Header != null) {
				builder.Append(prefix + "Header = " + this.Header.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "Header = null \n");
			}
			if (this.Name != null) {
				builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "Name = null \n");
			}
			if (this.OurRef != null) {
				builder.Append(prefix + "OurRef = " + this.OurRef.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "OurRef = null \n");
			}
			if (this.YourRef != null) {
				builder.Append(prefix + "YourRef = " + this.YourRef.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "YourRef = null \n");
			}
			builder.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");
			builder.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");
			if (this.Description != null) {
				builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "Description = null \n");
			}
			if (this.DocumentTemplate != null) {
				builder.Append(prefix + "DocumentTemplate: \n");
				builder.Append(this.DocumentTemplate.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "DocumentTemplate = null \n");
			}
			if (this.Person != null) {
				builder.Append(prefix + "Person: \n");
				builder.Append(this.Person.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Person = null \n");
			}
			if (this.Associate != null) {
				builder.Append(prefix + "Associate: \n");
				builder.Append(this.Associate.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Associate = null \n");
			}
			if (this.Contact != null) {
				builder.Append(prefix + "Contact: \n");
				builder.Append(this.Contact.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Contact = null \n");
			}
			if (this.Project != null) {
				builder.Append(prefix + "Project: \n");
				builder.Append(this.Project.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Project = null \n");
			}
			// Date, CreatedDate and UpdatedDate are formatted with the current culture, so the
			// text varies with machine settings.
			builder.Append(prefix + "Date = " + this.Date.ToString() + " \n");
			if (this.ExternalRef != null) {
				builder.Append(prefix + "ExternalRef = " + this.ExternalRef.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "ExternalRef = null \n");
			}
			builder.Append(prefix + "Completed = " + this.Completed.ToString() + " \n");
			builder.Append(prefix + "ActiveLinks = " + this.ActiveLinks.ToString() + " \n");
			builder.Append(prefix + "Type = " + this.Type.ToString() + " \n");
			// For prefix "\t", the header line starts with one tab, index lines start with "\t  ",
			// and each link's own lines start with "\t  \t".
			if (this.Links != null) {
				builder.Append(prefix + "Links (Length = " + this.Links.Length.ToString() + "): \n");
				int i3 = 0;
				for (i3 = 0; (i3 < this.Links.Length); i3 = (i3 + 1)) {
					builder.Append(prefix + "  Links[" + i3.ToString() + "]: \n");
					builder.Append(this.Links[i3].ToString(prefix + "  \t"));
				}
			}
			else {
				builder.Append(prefix + "Links = null\n");
			}
			builder.Append(prefix + "LockSemantics = " + this.LockSemantics.ToString() + " \n");
			if (this.Sale != null) {
				builder.Append(prefix + "Sale: \n");
				builder.Append(this.Sale.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Sale = null \n");
			}
			builder.Append(prefix + "SuggestedDocumentId = " + this.SuggestedDocumentId.ToString() + " \n");
			// Snum is printed last, and the returned text ends right after its newline.
			builder.Append(prefix + "Snum = " + this.Snum.ToString() + " \n");
			return builder.ToString();
		}
	}
}
