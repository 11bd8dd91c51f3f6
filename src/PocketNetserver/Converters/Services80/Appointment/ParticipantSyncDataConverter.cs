/*
 * Copies a participant's combined person and contact details between the CRM service type and the
 * Services80 SOAP type, both ways, for one object or an array. Names, phone numbers, ids and web
 * addresses are assigned directly. The three address blocks go through AddressSyncDataConverter
 * and the participant status goes through AppointmentStatusConverter. After the initializer has
 * set everything, CustomConverters receives the source and target pair. The array methods call the
 * single-object methods per element and keep length and order.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class ParticipantSyncDataConverter
	{
		public static Netserver.Soap.Services80.Appointment.ParticipantSyncData ToServices80(this ZenreTix.CRM.Services.ParticipantSyncData source)
		{
			// Null in, null out; nothing else is touched.
			if (source == null) return null;
			// Both directions list the same 33 members in the same order, so a member that is
			// added or renamed must change in both initializers or a round trip drops it. Country
			// and PersonCountry are plain copies, even though the address blocks next to them are
			// converted.
			var target = new Netserver.Soap.Services80.Appointment.ParticipantSyncData {
				PersonId = source.PersonId,
				PersonFirstName = source.PersonFirstName,
				PersonMiddleName = source.PersonMiddleName,
				PersonLastname = source.PersonLastname,
				PersonMrmrs = source.PersonMrmrs,
				PersonTitle = source.PersonTitle,
				PersonPosition = source.PersonPosition,
				PersonAcademicTitle = source.PersonAcademicTitle,
				PersonFormalName = source.PersonFormalName,
				PersonFullName = source.PersonFullName,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				ContactDepartment = source.ContactDepartment,
				ContactBusiness = source.ContactBusiness,
				ContactCountry = source.ContactCountry,
				ContactCategory = source.ContactCategory,
				ContactFullName = source.ContactFullName,
				EMail = source.EMail,
				PhonePrivate = source.PhonePrivate,
				PhoneFax = source.PhoneFax,
				PhoneMobile = source.PhoneMobile,
				PhoneDirect = source.PhoneDirect,
				PhoneContact = source.PhoneContact,
				Messenger = source.Messenger,
				Voip = source.Voip,
				ContactUrl = source.ContactUrl,
				Url = source.Url,
				StreetAddress = AddressSyncDataConverter.ToServices80(source.StreetAddress),
				PostalAddress = AddressSyncDataConverter.ToServices80(source.PostalAddress),
				Country = source.Country,
				PersonAddress = AddressSyncDataConverter.ToServices80(source.PersonAddress),
				PersonCountry = source.PersonCountry,
				ParticipantStatus = AppointmentStatusConverter.ToServices80(source.ParticipantStatus),
				};

			// Called last, so the hook works on a fully populated target, and any member it sets
			// replaces the value the initializer wrote.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.ParticipantSyncData FromServices80(this Netserver.Soap.Services80.Appointment.ParticipantSyncData source)
		{
			if (source == null) return null;
			// Mirror of the outgoing initializer; here the address blocks and the status use the
			// FromServices80 side of their converters.
			var target = new ZenreTix.CRM.Services.ParticipantSyncData {
				PersonId = source.PersonId,
				PersonFirstName = source.PersonFirstName,
				PersonMiddleName = source.PersonMiddleName,
				PersonLastname = source.PersonLastname,
				PersonMrmrs = source.PersonMrmrs,
				PersonTitle = source.PersonTitle,
				PersonPosition = source.PersonPosition,
				PersonAcademicTitle = source.PersonAcademicTitle,
				PersonFormalName = source.PersonFormalName,
				PersonFullName = source.PersonFullName,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				ContactDepartment = source.ContactDepartment,
				ContactBusiness = source.ContactBusiness,
				ContactCountry = source.ContactCountry,
				ContactCategory = source.ContactCategory,
				ContactFullName = source.ContactFullName,
				EMail = source.EMail,
				PhonePrivate = source.PhonePrivate,
				PhoneFax = source.PhoneFax,
				PhoneMobile = source.PhoneMobile,
				PhoneDirect = source.PhoneDirect,
				PhoneContact = source.PhoneContact,
				Messenger = source.Messenger,
				Voip = source.Voip,
				ContactUrl = source.ContactUrl,
				Url = source.Url,
				StreetAddress = AddressSyncDataConverter.FromServices80(source.StreetAddress),
				PostalAddress = AddressSyncDataConverter.FromServices80(source.PostalAddress),
				Country = source.Country,
				PersonAddress = AddressSyncDataConverter.FromServices80(source.PersonAddress),
				PersonCountry = source.PersonCountry,
				ParticipantStatus = AppointmentStatusConverter.FromServices80(source.ParticipantStatus),
				};

			// Same ordering rule as the outgoing direction: the hook runs only after every mapped
			// member has been assigned.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		public static Netserver.Soap.Services80.Appointment.ParticipantSyncData[] ToServices80(this ZenreTix.CRM.Services.ParticipantSyncData[] source)
		{
			// A null array maps to null, while an empty array maps to a new empty array.
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.Appointment.ParticipantSyncData[source.Length];
			for (var i = 0; i < source.Length; i++) {
				// Null elements pass through as null because the single-object converter checks
				// for null before building anything.
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ParticipantSyncData[] FromServices80(this Netserver.Soap.Services80.Appointment.ParticipantSyncData[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ParticipantSyncData[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
