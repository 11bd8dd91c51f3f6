/*
 * Converts participant sync records in both directions between the ZenreTix.CRM.Services and
 * Services87 shapes. The person, contact and phone fields are copied. The street, postal and
 * person addresses each pass through AddressSyncDataConverter, and the participant status passes
 * through AppointmentStatusConverter. CustomConverters then receives source and target. The array
 * methods map each record with the single-item method.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class ParticipantSyncDataConverter
	{
		#region Single conversion

		/// <summary>
		/// A null record returns null before anything else is read, so none of the nested
		/// converters are called for it.
		/// </summary>
		public static ParticipantSyncData ToServices87( this ZenreTix.CRM.Services.ParticipantSyncData source )
		{
			if ( source == null )
			{
				return null;
			}

			// PersonMrmrs is assigned directly rather than through MrMrsConverter, so it holds the
			// same kind of value in both models. Country, ContactCountry and PersonCountry are
			// three separate fields and are copied independently.
			var target = new ParticipantSyncData
			{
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
				StreetAddress = AddressSyncDataConverter.ToServices87( source.StreetAddress ),
				PostalAddress = AddressSyncDataConverter.ToServices87( source.PostalAddress ),
				Country = source.Country,
				PersonAddress = AddressSyncDataConverter.ToServices87( source.PersonAddress ),
				PersonCountry = source.PersonCountry,
				ParticipantStatus = AppointmentStatusConverter.ToServices87( source.ParticipantStatus )
			};

			// This is called after all thirty-three fields are assigned, so the hook works on a
			// complete record.
			CustomConverters.ToServices87( source, target );

			return target;
		}

		/// <summary>
		/// This mirrors ToServices87 field for field. A field added to only one of the two
		/// initializers is lost on that direction.
		/// </summary>
		public static ZenreTix.CRM.Services.ParticipantSyncData FromServices87( this ParticipantSyncData source )
		{
			if ( source == null )
			{
				return null;
			}

			// The addresses and the status go back through the FromServices87 side of the same
			// converters used for the outbound copy.
			var target = new ZenreTix.CRM.Services.ParticipantSyncData
			{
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
				StreetAddress = AddressSyncDataConverter.FromServices87( source.StreetAddress ),
				PostalAddress = AddressSyncDataConverter.FromServices87( source.PostalAddress ),
				Country = source.Country,
				PersonAddress = AddressSyncDataConverter.FromServices87( source.PersonAddress ),
				PersonCountry = source.PersonCountry,
				ParticipantStatus = AppointmentStatusConverter.FromServices87( source.ParticipantStatus )
			};

			// This is the post-copy step for the reverse direction. It receives the Services87
			// record as source.
			CustomConverters.FromServices87( source, target );

			return target;
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// Null gives null, and an empty array gives a new empty array. Otherwise element i of the
		/// result is the conversion of element i of the input.
		/// </summary>
		public static ParticipantSyncData[] ToServices87( this ZenreTix.CRM.Services.ParticipantSyncData[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ParticipantSyncData[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		/// <summary>
		/// This is the same per-element loop for the reverse direction. Null entries stay null.
		/// </summary>
		public static ZenreTix.CRM.Services.ParticipantSyncData[] FromServices87( this ParticipantSyncData[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.ParticipantSyncData[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
