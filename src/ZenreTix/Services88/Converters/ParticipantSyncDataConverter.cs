/*
 * Converts ParticipantSyncData between the CRM service model and the Services88 model, singly or
 * as arrays. Most fields hold the person, contact and phone text and are assigned directly. The
 * three address fields and ParticipantStatus go through their own converters, so their types
 * differ between the two models. After the initializer, each single-item method passes the filled
 * target to the overload that takes a target. A null input gives null, and array conversion keeps
 * order and length.
 */
namespace ZenreTix.Services88.Converters
{
	public static class ParticipantSyncDataConverter
	{
		public static ParticipantSyncData ToServices88(this ZenreTix.CRM.Services.ParticipantSyncData source)
		{
			if (source == null) return null;
			// PersonMrmrs is assigned directly and does not go through the MrMrs converter, so it
			// has the same type on both sides. StreetAddress, PostalAddress and PersonAddress are
			// converted one by one, and a null address stays null.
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
				StreetAddress = source.StreetAddress.ToServices88(),
				PostalAddress = source.PostalAddress.ToServices88(),
				Country = source.Country,
				PersonAddress = source.PersonAddress.ToServices88(),
				PersonCountry = source.PersonCountry,
				ParticipantStatus = source.ParticipantStatus.ToServices88(),
			};
			// This call comes after the initializer, so values it sets override the copied fields.
			source.ToServices88(target);
			return target;
		}
		
		public static ZenreTix.CRM.Services.ParticipantSyncData FromServices88(this ParticipantSyncData source)
		{
			if (source == null) return null;
			// This mirrors ToServices88 field for field, so data that makes a round trip through
			// both methods comes back with the same field values, apart from anything the
			// target-taking overloads change.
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
				StreetAddress = source.StreetAddress.FromServices88(),
				PostalAddress = source.PostalAddress.FromServices88(),
				Country = source.Country,
				PersonAddress = source.PersonAddress.FromServices88(),
				PersonCountry = source.PersonCountry,
				ParticipantStatus = source.ParticipantStatus.FromServices88(),
			};
			source.FromServices88(target);
			return target;
		}
		
		public static ParticipantSyncData[] ToServices88(this ZenreTix.CRM.Services.ParticipantSyncData[] source)
		{
			if (source == null) return null;
			ParticipantSyncData[] target = new ParticipantSyncData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Every element is converted on its own, and a null element gives a null element.
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.ParticipantSyncData[] FromServices88(this ParticipantSyncData[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.ParticipantSyncData[] target = new ZenreTix.CRM.Services.ParticipantSyncData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
