/*
 * Fully expanded participant for synchronization, nested in AppointmentSyncData.Participants. It
 * holds person and contact names, each contact channel as a string array, three AddressSyncData
 * addresses with separate country strings, and the participant's AppointmentStatus. Members follow
 * the Carrier members in ascending Order.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ParticipantSyncData : Carrier
	{
		public ParticipantSyncData () { }
		[DataMember(Order = 10)] public int PersonId { get; set; }
		[DataMember(Order = 11)] public string PersonFirstName { get; set; }
		[DataMember(Order = 12)] public string PersonMiddleName { get; set; }
		/// <summary>
		/// PersonLastname keeps its lowercase n. With no Name given on DataMember, the property
		/// name is the element name on the wire, so renaming it breaks clients that match that
		/// element.
		/// </summary>
		[DataMember(Order = 13)] public string PersonLastname { get; set; }
		[DataMember(Order = 14)] public string PersonMrmrs { get; set; }
		[DataMember(Order = 15)] public string PersonTitle { get; set; }
		[DataMember(Order = 16)] public string PersonPosition { get; set; }
		[DataMember(Order = 17)] public string PersonAcademicTitle { get; set; }
		[DataMember(Order = 18)] public string PersonFormalName { get; set; }
		[DataMember(Order = 19)] public string PersonFullName { get; set; }
		[DataMember(Order = 20)] public int ContactId { get; set; }
		[DataMember(Order = 21)] public string ContactName { get; set; }
		[DataMember(Order = 22)] public string ContactDepartment { get; set; }
		[DataMember(Order = 23)] public string ContactBusiness { get; set; }
		[DataMember(Order = 24)] public string ContactCountry { get; set; }
		[DataMember(Order = 25)] public string ContactCategory { get; set; }
		[DataMember(Order = 26)] public string ContactFullName { get; set; }
		/// <summary>
		/// Each channel is an array holding any number of values: null when the element was absent,
		/// empty when sent with none.
		/// </summary>
		[DataMember(Order = 27)] public string[] EMail { get; set; }
		[DataMember(Order = 28)] public string[] PhonePrivate { get; set; }
		[DataMember(Order = 29)] public string[] PhoneFax { get; set; }
		[DataMember(Order = 30)] public string[] PhoneMobile { get; set; }
		[DataMember(Order = 31)] public string[] PhoneDirect { get; set; }
		[DataMember(Order = 32)] public string[] PhoneContact { get; set; }
		[DataMember(Order = 33)] public string[] Messenger { get; set; }
		[DataMember(Order = 34)] public string[] Voip { get; set; }
		[DataMember(Order = 35)] public string[] ContactUrl { get; set; }
		[DataMember(Order = 36)] public string[] Url { get; set; }
		/// <summary>
		/// StreetAddress and PostalAddress share the Country string, while PersonAddress has its
		/// own PersonCountry, so country text is carried outside the AddressSyncData objects.
		/// </summary>
		[DataMember(Order = 37)] public AddressSyncData StreetAddress { get; set; }
		[DataMember(Order = 38)] public AddressSyncData PostalAddress { get; set; }
		[DataMember(Order = 39)] public string Country { get; set; }
		[DataMember(Order = 40)] public AddressSyncData PersonAddress { get; set; }
		[DataMember(Order = 41)] public string PersonCountry { get; set; }
		[DataMember(Order = 42)] public AppointmentStatus ParticipantStatus { get; set; }
	}
}
