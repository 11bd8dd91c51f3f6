/*
 * Declares the data contracts that carry appointments, appointment sync rows, calendar-day and
 * holiday data, alarms, suggested appointments, task types, activity filters and archive listings
 * through the service. No class holds logic. Each is a set of auto-properties marked as data
 * members, and the serializer alone moves values in and out, so each member's Order and the
 * contract namespace fix the XML element names and sequence on the wire. Larger contracts nest
 * smaller ones: AppointmentEntity holds ParticipantInfo and TaskListItem, AppointmentSyncData
 * holds ParticipantSyncData, DayInformationListItem and RedLetterInformationListItem share
 * RedLetterSummary, and ArchiveConfiguration holds ArchiveColumnInfo. Fifteen of the eighteen
 * classes derive from Carrier and number their own members from 10, while ParticipantInfo,
 * ArchiveColumnData and ArchiveColumnInfo have no base class and start at 0.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;


namespace ZenreTix.Services84
{
	/// <summary>
	/// The contract namespace becomes the XML namespace of this type's element and of its members,
	/// and every class in this namespace uses the same value. A reader built with a different
	/// namespace rejects or ignores the elements at run time rather than at compile time, so this
	/// string must stay identical on both ends. When both DataContract and Serializable are
	/// present, DataContractSerializer follows the DataContract attribute, so only members marked
	/// DataMember go on the wire through it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class AppointmentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
	{
		/// <summary>
		/// DataContractSerializer does not run this constructor when it deserializes. It creates
		/// the object without calling a constructor, so any default set here would only reach
		/// objects built in code. Members whose elements are absent keep the type default: null for
		/// references and arrays, 0 for numbers, false for flags, DateTime.MinValue for dates and
		/// TimeSpan.Zero for durations.
		/// </summary>
		public AppointmentEntity()
		{
		}
		/// <summary>
		/// Members are written in ascending Order, and equal Order values fall back to alphabetical
		/// name order. Renumbering or inserting a member between existing numbers changes the
		/// element sequence. A reader that expects the old sequence can then leave the out-of-place
		/// members at their defaults without raising an error.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public Associate Associate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public Contact Contact {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public Associate CreatedBy {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public Associate UpdatedBy {get;set;}
		
		/// <summary>
		/// CreatedDate is a non-nullable DateTime, so "no value" cannot be told apart from
		/// DateTime.MinValue once it has been deserialized.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.DateTime CreatedDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int AppointmentId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string Description {get;set;}
		
		/// <summary>
		/// DataContractSerializer keeps DateTime.Kind on the wire. Utc values are written with a Z,
		/// Local values with the sender's offset, and Unspecified values with no offset. For
		/// example, a Local start of 09:00 at +02:00 arrives as 07:00 local on a receiver at UTC,
		/// so two sides in different zones can see different wall-clock times for the same
		/// appointment.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.DateTime StartDate {get;set;}
		
		/// <summary>
		/// Nothing in this class ties EndDate to StartDate. Any required ordering between the two
		/// is left to the code that fills and reads them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.DateTime EndDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public Person InvitedPerson {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public Person Person {get;set;}
		
		/// <summary>
		/// MotherId is a plain integer, and MotherAssociate at Order 48 is a separate reference.
		/// Nothing here derives one from the other, so a writer must set each one that the reader
		/// needs.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public int MotherId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public Priority Priority {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public AppointmentPrivate Private {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public Project Project {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public AppointmentType Type {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.DateTime UpdatedDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public ActivityStatus Completed {get;set;}
		
		/// <summary>
		/// ActiveLinks is stored independently of the Links array below. Nothing here computes it
		/// from Links.Length, so the two can disagree if only one of them is updated.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public int ActiveLinks {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public Link[] Links {get;set;}
		
		/// <summary>
		/// A TimeSpan is written as an XML duration. For example, TimeSpan.FromMinutes(15) becomes
		/// PT15M. HasAlarm is a separate flag, and nothing here clears or sets it based on this
		/// value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.TimeSpan AlarmLeadTime {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public bool HasAlarm {get;set;}
		
		/// <summary>
		/// ColorIndex is a short here, while TaskListItem declares a member of the same name with
		/// the ColorIndex type. Copying between the two needs an explicit conversion.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public short ColorIndex {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public bool IsFree {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public bool IsAlldayEvent {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.TimeSpan LagTime {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.TimeSpan LeadTime {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string Location {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public short RejectCounter {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public string RejectReason {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public RecurrenceInfo Recurrence {get;set;}
		
		/// <summary>
		/// Array members keep the difference between null and empty. An absent element deserializes
		/// to null, and an empty element deserializes to a zero-length array, so readers should
		/// handle both.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public ParticipantInfo[] Participants {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public AssignmentStatus AssignmentStatus {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public InvitationStatus InvitationStatus {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public BookingType BookingType {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.DateTime ActiveDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public bool HasConflict {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public Associate AssignedBy {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public Associate MotherAssociate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public TaskListItem Task {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public int PreferredTZLocation {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public Sale Sale {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public int SuggestedAppointmentId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public bool IsMileStone {get;set;}
		
		/// <summary>
		/// StringDictionary is not the System.Collections.Specialized type, because that namespace
		/// is not imported here. The name resolves through the enclosing namespaces, and
		/// ExtraFields below uses the same type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public StringDictionary UserDefinedFields {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public StringDictionary ExtraFields {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public System.DateTime PublishEventDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public System.DateTime PublishTo {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public System.DateTime PublishFrom {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public bool IsPublished {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public VisibleFor[] VisibleFor {get;set;}
	}
	/// <summary>
	/// A flat form of an appointment. Where AppointmentEntity nests Contact, Person, Project and
	/// Sale objects, this class carries their ids and display names as separate ints and strings,
	/// so nothing here keeps an id and its name in step.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class AppointmentSyncData : Carrier
	{
		/// <summary>
		/// Like every parameterless constructor in this file, this one is skipped during
		/// deserialization, so initialization placed here does not reach received objects.
		/// </summary>
		public AppointmentSyncData()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.DateTime AlarmTime {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int AppointmentId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string AppointmentText {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string ContactDepartment {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string ContactFullName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string ContactName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int ContactId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.DateTime EndDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public bool HasAlarm {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public bool IsAllDay {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public bool IsAssignment {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public bool IsBusy {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public bool IsCompleted {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public bool IsInvitation {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public bool IsTentative {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string Location {get;set;}
		
		/// <summary>
		/// Each participant is carried as a ParticipantSyncData element, and the array is null when
		/// the element is absent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public ParticipantSyncData[] Participants {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string PersonFormalName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string PersonFullName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public int PersonId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public int ProjectId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string ProjectName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public int SaleId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string SaleName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.DateTime StartDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string TaskName {get;set;}
	}
	/// <summary>
	/// Pairs one Date with an activity summary and a holiday summary. The RedLetterSummary type is
	/// shared with RedLetterInformationListItem, so changing its contract changes both messages.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class DayInformationListItem : Carrier
	{
		public DayInformationListItem()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public ActivitySummary ActivityInformation {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public RedLetterSummary RedLetterInformation {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.DateTime Date {get;set;}
	}
	/// <summary>
	/// Bundles an alarm array with two integer settings. No unit for PollingInterval or SilentAfter
	/// is fixed in this class, so the writer and reader must agree on one outside it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class MultiAlarmData : Carrier
	{
		public MultiAlarmData()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public AlarmData[] Alarms {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int PollingInterval {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int SilentAfter {get;set;}
	}
	/// <summary>
	/// This class has no base class, so its members start at Order 0 and no Carrier members come
	/// before them. Participants are identified only by integer ids here, unlike
	/// ParticipantSyncData, which carries names and contact details.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class ParticipantInfo
	{
		public ParticipantInfo()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public int AssociateId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int PersonId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ContactId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int EmailId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public bool SendEmail {get;set;}
		
		/// <summary>
		/// The status here uses InvitationStatus, while ParticipantSyncData reports a participant's
		/// state through an AppointmentStatus member. The two are separate types and are not
		/// converted in this file.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public InvitationStatus InvitationStatus {get;set;}
	}
	/// <summary>
	/// Holds a participant's person, contact and address details in a denormalized form. Each kind
	/// of contact channel is a string array, so a participant can have zero, one or several values
	/// per channel, and the array is null when the element is absent.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class ParticipantSyncData : Carrier
	{
		public ParticipantSyncData()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int PersonId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string PersonFirstName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string PersonMiddleName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string PersonLastname {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string PersonMrmrs {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string PersonTitle {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string PersonPosition {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string PersonAcademicTitle {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string PersonFormalName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string PersonFullName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int ContactId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string ContactName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string ContactDepartment {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string ContactBusiness {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string ContactCountry {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string ContactCategory {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string ContactFullName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string[] EMail {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string[] PhonePrivate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public string[] PhoneFax {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string[] PhoneMobile {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string[] PhoneDirect {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public string[] PhoneContact {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string[] Messenger {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public string[] Voip {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string[] ContactUrl {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string[] Url {get;set;}
		
		/// <summary>
		/// StreetAddress, PostalAddress and PersonAddress all use AddressSyncData, and each country
		/// is carried beside its address as a separate string.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public AddressSyncData StreetAddress {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public AddressSyncData PostalAddress {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public string Country {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public AddressSyncData PersonAddress {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public string PersonCountry {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public AppointmentStatus ParticipantStatus {get;set;}
	}
	/// <summary>
	/// Holds day-name texts for the own country and for other countries. RedLetterSummary's two
	/// flags are separate members, and nothing here derives them from whether these arrays are
	/// empty.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class RedLetterDetails : Carrier
	{
		public RedLetterDetails()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string[] OwnCountryDayTexts {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string[] OtherCountryDayTexts {get;set;}
	}
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class RedLetterInformationListItem : Carrier
	{
		public RedLetterInformationListItem()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.DateTime Date {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public RedLetterSummary RedLetterInformation {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public RedLetterDetails RedLetterDetails {get;set;}
	}
	/// <summary>
	/// The two flags are independent, so a day can be marked as a holiday in both sets, in one, or
	/// in neither.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class RedLetterSummary : Carrier
	{
		public RedLetterSummary()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public bool IsOwnCountryHoliday {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public bool IsOtherCountryHoliday {get;set;}
	}
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class SalesActivity : Carrier
	{
		public SalesActivity()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public Contact[] RequestedContacts {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public Person RequestedPerson {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public Person SalesRep {get;set;}
	}
	/// <summary>
	/// This class and SuggestedAppointmentEntity describe the same fields with different types.
	/// Here AutoSuggest and Deleted are shorts and Duration is a short, while there they are bools
	/// and a TimeSpan. Nothing in either class converts between them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class SuggestedAppointment : Carrier
	{
		public SuggestedAppointment()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public short AutoSuggest {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public short Deleted {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public short DaysFuture {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string Tooltip {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Text {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int TaskId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int SuggestedAppointmentId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int SaleTypeStageLinkId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int RegisteredAssociateId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public short Rank {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int ProjectTypeStatusLinkId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string Name {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public short Duration {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public Associate Associate {get;set;}
	}
	/// <summary>
	/// The richer form of SuggestedAppointment. It links to ProjectTypeStatusLink and
	/// SaleTypeStageLink objects instead of their integer ids, and it adds IsMilestone and
	/// AssignToMember.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class SuggestedAppointmentEntity : Carrier
	{
		public SuggestedAppointmentEntity()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int SuggestedAppointmentId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Name {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Tooltip {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public short Rank {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public bool Deleted {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public short DaysFuture {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.TimeSpan Duration {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public bool AutoSuggest {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public bool IsMilestone {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public bool AssignToMember {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string Text {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public ProjectTypeStatusLink ProjectTypeStatusLink {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public SaleTypeStageLink SaleTypeStageLink {get;set;}
		
		/// <summary>
		/// The name Task resolves to the type in ZenreTix.Services84 before
		/// System.Threading.Tasks.Task. Types in the enclosing namespace take precedence over those
		/// brought in by a using directive. Moving this class to another namespace could change
		/// which Task is meant.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public Task Type {get;set;}
	}
	/// <summary>
	/// Describes a task type: its id, display value, direction, type, rank and the defaults it
	/// suggests for new appointments. AppointmentEntity embeds one of these through its Task
	/// member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class TaskListItem : Carrier
	{
		public TaskListItem()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int TaskListItemId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Value {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public TaskDirection Direction {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public TaskType Type {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Tooltip {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public bool Deleted {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int IntentId {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public short Rank {get;set;}
		
		/// <summary>
		/// The IsDefault flags are plain values. Nothing here copies them onto an appointment's
		/// IsAlldayEvent, IsFree or IsPublished members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public bool IsDefaultAlldayEvent {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public bool IsDefaultFree {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public bool IsDefaultPublished {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public ColorIndex ColorIndex {get;set;}
	}
	/// <summary>
	/// Selection criteria for an activity query. FromDate and ToDate are not checked against each
	/// other here, and associates and groups use SelectableMDOListItem, while the future-date
	/// choices use MDOListItem.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class ActivityFilter : Carrier
	{
		public ActivityFilter()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.DateTime FromDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.DateTime ToDate {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public SelectableMDOListItem[] AssociateList {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public SelectableMDOListItem[] GroupList {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public MDOListItem[] FutureDateList {get;set;}
	}
	/// <summary>
	/// No base class, so Order starts at 0. A cell carries its display text together with tooltip
	/// and link hints as separate strings.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class ArchiveColumnData
	{
		public ArchiveColumnData()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string DisplayValue {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string TooltipHint {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string LinkHint {get;set;}
	}
	/// <summary>
	/// Column metadata for an archive. Width is a string rather than a number, and RestrictionType
	/// and RestrictionListName are meaningful only alongside CanRestrictBy, although nothing here
	/// enforces that pairing.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class ArchiveColumnInfo
	{
		public ArchiveColumnInfo()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string DisplayName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string DisplayTooltip {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string DisplayType {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public bool CanOrderBy {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string Name {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public bool CanRestrictBy {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string RestrictionType {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string RestrictionListName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public bool IsVisible {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Width {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string IconHint {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string HeadingIconHint {get;set;}
	}
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class ArchiveConfiguration : Carrier
	{
		public ArchiveConfiguration()
		{
		}
		/// <summary>
		/// The element type is written with the full namespace. The property has the same name as
		/// its type, and qualifying it keeps the declaration unambiguous to readers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public ZenreTix.Services84.ArchiveColumnInfo[] ArchiveColumnInfo {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public SelectableMDOListItem[] ArchiveEntityInfo {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public ZenreTix.Services84.ArchiveOrderByInfo[] ArchiveOrderByInfo {get;set;}
	}
	/// <summary>
	/// One archive row, identified by EntityName and the integer PrimaryKey. ColumnData resolves
	/// ColumnDataDictionary through the enclosing namespaces, because no imported namespace
	/// supplies that name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[System.SerializableAttribute()]
	public class ArchiveListItem : Carrier
	{
		public ArchiveListItem()
		{
		}
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string EntityName {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int PrimaryKey {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public ColumnDataDictionary ColumnData {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string LinkHint {get;set;}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string StyleHint {get;set;}
	}
}
