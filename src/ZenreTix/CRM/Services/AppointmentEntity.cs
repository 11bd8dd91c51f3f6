/*
 * Holds one appointment as a data-contract carrier that can cross the service boundary. Plain
 * auto-properties carry the scalar and related values, while explicit backing fields hold the
 * three string dictionaries, the publishing dates and flag, and the visibility list. The property
 * initializers and the constructor give all six collections an empty, non-null starting value, so
 * a newly built instance can be filled in without allocation checks. ToString(prefix) walks the
 * members in a fixed order and writes one "Name = value" line per scalar. It recurses into nested
 * carriers and array items with a longer prefix, so the output reads as an indented tree.
 */
using System.Text;
using ZenreTix.Data;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services {
	/// <summary>
	/// This namespace is part of the data contract's identity on the wire, so changing it makes
	/// serialized appointments incompatible with peers that expect the current contract namespace.
	/// </summary>
	[DataContract(Namespace = "http://www.crmvendor.example/ws/crm/NetServer/8.8.0000.0")]
	[System.SerializableAttribute()]
	public class AppointmentEntity: ZenreTix.CRM.Services.Carrier, ZenreTix.CRM.Services.IActivityEntityCarrier, ZenreTix.CRM.Services.IRelationEntityCarrier, ZenreTix.CRM.Services.ILinksContainerEntityCarrier, ZenreTix.CRM.Services.IProjectRelationEntityCarrier, ZenreTix.CRM.Services.IContactPersonRelationEntityCarrier, ZenreTix.CRM.Services.IEntityCarrier, ZenreTix.CRM.Services.IUdefFieldCarrier, ZenreTix.CRM.Services.IExtraFieldCarrier, ZenreTix.CRM.Services.IPublishedCarrier, ZenreTix.CRM.Services.IVisibleForCarrier  {
		
		/// <summary>
		/// The publishing values stay at default(DateTime), which is DateTime.MinValue, and at
		/// false until they are set through the matching properties. Nothing in this class checks
		/// that PublishFrom comes before PublishTo.
		/// </summary>
		private System.DateTime _PublishEventDate;
		
		private System.DateTime _PublishTo;
		
		private System.DateTime _PublishFrom;
		
		private bool _IsPublished;
		/// <summary>
		/// Starts as an empty array rather than null. The data-contract serializer does not run
		/// initializers or constructors, so a deserialized instance that lacks this member can
		/// still hold null, which is why ToString checks it.
		/// </summary>
		[DataMember]

		public virtual Link[] Links{
			get;
			set;
		}

		= new Link[(0)];

		/// <summary>
		/// Has the same empty-array default and the same deserialization caveat as Links; ToString
		/// prints it after Recurrence, with each item indented under an index line.
		/// </summary>
		[DataMember]

		public virtual ParticipantInfo[] Participants{
			get;
			set;
		}

		= new ParticipantInfo[(0)];
		
		/// <summary>
		/// The three dictionaries live in explicit backing fields, unlike the auto-properties, and
		/// are created fresh in the constructor. Their setters replace the whole dictionary, so
		/// assigning null is accepted and later reads return null.
		/// </summary>
		private StringDictionary _UserDefinedFields;
		
		private StringDictionary _ExtraFields;
		
		private StringDictionary _CustomFields;
		
		/// <summary>
		/// Starts as an empty array, set in the constructor, so a new appointment has an empty
		/// visibility list rather than null.
		/// </summary>
		private VisibleFor[] _VisibleFor;
		/// <summary>
		/// Allocates separate dictionaries for each instance, so newly constructed appointments
		/// never share custom-field storage. Deserialization bypasses this constructor, as noted
		/// for Links.
		/// </summary>
		public AppointmentEntity() {
			this._UserDefinedFields = new StringDictionary();
			this._ExtraFields = new StringDictionary();
			this._CustomFields = new StringDictionary();
			this._VisibleFor = new VisibleFor[(0)];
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

		public virtual ZenreTix.CRM.Services.Associate CreatedBy{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Associate UpdatedBy{
			get;
			set;
		}
		[DataMember]

		public virtual System.DateTime CreatedDate{
			get;
			set;
		}
		[DataMember]

		public virtual int AppointmentId{
			get;
			set;
		}
		[DataMember]

		public virtual string Description{
			get;
			set;
		}
		/// <summary>
		/// No ordering between StartDate and EndDate is enforced here; both are stored exactly as
		/// assigned.
		/// </summary>
		[DataMember]

		public virtual System.DateTime StartDate{
			get;
			set;
		}
		[DataMember]

		public virtual System.DateTime EndDate{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Person InvitedPerson{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Person Person{
			get;
			set;
		}
		[DataMember]

		public virtual int MotherId{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Priority Priority{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.Data.AppointmentPrivate Private{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Project Project{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.Data.AppointmentType Type{
			get;
			set;
		}
		[DataMember]

		public virtual System.DateTime UpdatedDate{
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
		[DataMember]

		public virtual System.TimeSpan AlarmLeadTime{
			get;
			set;
		}
		[DataMember]

		public virtual bool HasAlarm{
			get;
			set;
		}
		[DataMember]

		public virtual short ColorIndex{
			get;
			set;
		}
		[DataMember]

		public virtual bool IsFree{
			get;
			set;
		}
		[DataMember]

		public virtual bool IsAlldayEvent{
			get;
			set;
		}
		[DataMember]

		public virtual System.TimeSpan LagTime{
			get;
			set;
		}
		[DataMember]

		public virtual System.TimeSpan LeadTime{
			get;
			set;
		}
		[DataMember]

		public virtual string Location{
			get;
			set;
		}
		[DataMember]

		public virtual short RejectCounter{
			get;
			set;
		}
		[DataMember]

		public virtual string RejectReason{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.RecurrenceInfo Recurrence{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.Data.AssignmentStatus AssignmentStatus{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.Data.InvitationStatus InvitationStatus{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.Data.BookingType BookingType{
			get;
			set;
		}
		[DataMember]

		public virtual System.DateTime ActiveDate{
			get;
			set;
		}
		[DataMember]

		public virtual bool HasConflict{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Associate AssignedBy{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Associate MotherAssociate{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.TaskListItem Task{
			get;
			set;
		}
		[DataMember]

		public virtual int PreferredTZLocation{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.CRM.Services.Sale Sale{
			get;
			set;
		}
		[DataMember]

		public virtual int SuggestedAppointmentId{
			get;
			set;
		}
		[DataMember]

		public virtual bool IsMileStone{
			get;
			set;
		}
		[DataMember]

		public virtual ZenreTix.Data.AppointmentCautionWarning CautionWarning{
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
		/// Delegates with an empty prefix, so top-level lines start at column zero and only nested
		/// objects are indented.
		/// </summary>
		public override string ToString() {
			return ToString("");
		}
		/// <summary>
		/// Marked new, so it is chosen by the static type of the reference, while virtual calls
		/// through object reach the parameterless override above. A reference member gets either a
		/// "Name: " header followed by its own ToString(prefix + tab) output, or a single "Name =
		/// null " line. Value members are appended directly, and each line ends with a space and
		/// "\n" rather than Environment.NewLine.
		/// </summary>
		public new string ToString(System.String prefix) {
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			// Example: with prefix "" and Associate null, this writes "Associate = null \n". When
			// Associate is set, it writes "Associate: \n" followed by the associate's own lines,
			// each starting with one tab.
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
			if (this.CreatedBy != null) {
				builder.Append(prefix + "CreatedBy: \n");
				builder.Append(this.CreatedBy.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "CreatedBy = null \n");
			}
			if (this.UpdatedBy != null) {
				builder.Append(prefix + "UpdatedBy: \n");
				builder.Append(this.UpdatedBy.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "UpdatedBy = null \n");
			}
			// DateTime.ToString() formats with the current culture, so the same CreatedDate can
			// print differently on machines with different culture settings.
			builder.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");
			builder.Append(prefix + "AppointmentId = " + this.AppointmentId.ToString() + " \n");
			if (this.Description != null) {
				builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "Description = null \n");
			}
			builder.Append(prefix + "StartDate = " + this.StartDate.ToString() + " \n");
			builder.Append(prefix + "EndDate = " + this.EndDate.ToString() + " \n");
			if (this.InvitedPerson != null) {
				builder.Append(prefix + "InvitedPerson: \n");
				builder.Append(this.InvitedPerson.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "InvitedPerson = null \n");
			}
			if (this.Person != null) {
				builder.Append(prefix + "Person: \n");
				builder.Append(this.Person.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Person = null \n");
			}
			builder.Append(prefix + "MotherId = " + this.MotherId.ToString() + " \n");
			if (this.Priority != null) {
				builder.Append(prefix + "Priority: \n");
				builder.Append(this.Priority.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Priority = null \n");
			}
			builder.Append(prefix + "Private = " + this.Private.ToString() + " \n");
			if (this.Project != null) {
				builder.Append(prefix + "Project: \n");
				builder.Append(this.Project.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Project = null \n");
			}
			builder.Append(prefix + "Type = " + this.Type.ToString() + " \n");
			builder.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");
			builder.Append(prefix + "Completed = " + this.Completed.ToString() + " \n");
			builder.Append(prefix + "ActiveLinks = " + this.ActiveLinks.ToString() + " \n");
			// Each array prints a length header, then for each element an index line indented by
			// two spaces and the element's text under prefix plus two spaces and a tab. For prefix
			// "" and two links, the output is "Links (Length = 2): ", then "  Links[0]: " with the
			// first link's lines under "  \t", then the same for index 1. An empty array prints
			// only the header.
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
			builder.Append(prefix + "AlarmLeadTime = " + this.AlarmLeadTime.ToString() + " \n");
			builder.Append(prefix + "HasAlarm = " + this.HasAlarm.ToString() + " \n");
			builder.Append(prefix + "ColorIndex = " + this.ColorIndex.ToString() + " \n");
			builder.Append(prefix + "IsFree = " + this.IsFree.ToString() + " \n");
			builder.Append(prefix + "IsAlldayEvent = " + this.IsAlldayEvent.ToString() + " \n");
			builder.Append(prefix + "LagTime = " + this.LagTime.ToString() + " \n");
			builder.Append(prefix + "LeadTime = " + this.LeadTime.ToString() + " \n");
			if (this.Location != null) {
				builder.Append(prefix + "Location = " + this.Location.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "Location = null \n");
			}
			builder.Append(prefix + "RejectCounter = " + this.RejectCounter.ToString() + " \n");
			if (this.RejectReason != null) {
				builder.Append(prefix + "RejectReason = " + this.RejectReason.ToString() + " \n");
			}
			else {
				builder.Append(prefix + "RejectReason = null \n");
			}
			if (this.Recurrence != null) {
				builder.Append(prefix + "Recurrence: \n");
				builder.Append(this.Recurrence.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Recurrence = null \n");
			}
			// Participants uses the same layout as Links. A null array prints "Participants =
			// null" with no space before the newline, unlike the scalar null lines.
			if (this.Participants != null) {
				builder.Append(prefix + "Participants (Length = " + this.Participants.Length.ToString() + "): \n");
				int i4 = 0;
				for (i4 = 0; (i4 < this.Participants.Length); i4 = (i4 + 1)) {
					builder.Append(prefix + "  Participants[" + i4.ToString() + "]: \n");
					builder.Append(this.Participants[i4].ToString(prefix + "  \t"));
				}
			}
			else {
				builder.Append(prefix + "Participants = null\n");
			}
			builder.Append(prefix + "AssignmentStatus = " + this.AssignmentStatus.ToString() + " \n");
			builder.Append(prefix + "InvitationStatus = " + this.InvitationStatus.ToString() + " \n");
			builder.Append(prefix + "BookingType = " + this.BookingType.ToString() + " \n");
			builder.Append(prefix + "ActiveDate = " + this.ActiveDate.ToString() + " \n");
			builder.Append(prefix + "HasConflict = " + this.HasConflict.ToString() + " \n");
			if (this.AssignedBy != null) {
				builder.Append(prefix + "AssignedBy: \n");
				builder.Append(this.AssignedBy.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "AssignedBy = null \n");
			}
			if (this.MotherAssociate != null) {
				builder.Append(prefix + "MotherAssociate: \n");
				builder.Append(this.MotherAssociate.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "MotherAssociate = null \n");
			}
			if (this.Task != null) {
				builder.Append(prefix + "Task: \n");
				builder.Append(this.Task.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Task = null \n");
			}
			builder.Append(prefix + "PreferredTZLocation = " + this.PreferredTZLocation.ToString() + " \n");
			if (this.Sale != null) {
				builder.Append(prefix + "Sale: \n");
				builder.Append(this.Sale.ToString(prefix + "\t"));
			}
			else {
				builder.Append(prefix + "Sale = null \n");
			}
			builder.Append(prefix + "SuggestedAppointmentId = " + this.SuggestedAppointmentId.ToString() + " \n");
			builder.Append(prefix + "IsMileStone = " + this.IsMileStone.ToString() + " \n");
			// This is the last line appended and no separator follows it, so callers that join
			// several outputs get them back to back.
			builder.Append(prefix + "CautionWarning = " + this.CautionWarning.ToString() + " \n");
			return builder.ToString();
		}
	}
}
