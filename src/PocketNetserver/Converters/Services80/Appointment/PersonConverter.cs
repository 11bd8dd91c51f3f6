/*
 * Converts person records, with their contact, associate and phone details, between the CRM
 * service type and the Services80 SOAP type, both ways, for single objects and arrays. In each
 * direction Position is the one member sent through CommonCustomConverters, and the other 35
 * members are assigned directly. The CustomConverters hook then receives the finished source and
 * target. The array methods loop over the single-object methods by index.
 */
using Netserver.Soap.Services80.Appointment;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class PersonConverter
	{
		public static Netserver.Soap.Services80.Appointment.Person ToServices80(this ZenreTix.CRM.Services.Person source)
		{
			// A null person maps to null, so optional person references can be passed without a
			// check.
			if (source == null) return null;
			// Only Position is transformed; every other member is assigned unchanged, so a type
			// mismatch in a new member shows up here as a compile error rather than being
			// converted.
			var target = new Netserver.Soap.Services80.Appointment.Person {
				Position = CommonCustomConverters.ToServices80(source.Position),
				PersonId = source.PersonId,
				Mrmrs = source.Mrmrs,
				Firstname = source.Firstname,
				Lastname = source.Lastname,
				MiddleName = source.MiddleName,
				Title = source.Title,
				Description = source.Description,
				Email = source.Email,
				FullName = source.FullName,
				DirectPhone = source.DirectPhone,
				FormalName = source.FormalName,
				CountryId = source.CountryId,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				Retired = source.Retired,
				Rank = source.Rank,
				ActiveInterests = source.ActiveInterests,
				ContactDepartment = source.ContactDepartment,
				ContactCountryId = source.ContactCountryId,
				ContactOrgNr = source.ContactOrgNr,
				FaxPhone = source.FaxPhone,
				MobilePhone = source.MobilePhone,
				ContactPhone = source.ContactPhone,
				AssociateName = source.AssociateName,
				AssociateId = source.AssociateId,
				UsePersonAddress = source.UsePersonAddress,
				ContactFax = source.ContactFax,
				Kanafname = source.Kanafname,
				Kanalname = source.Kanalname,
				Post1 = source.Post1,
				Post2 = source.Post2,
				Post3 = source.Post3,
				EmailName = source.EmailName,
				ContactFullName = source.ContactFullName,
				ActiveErpLinks = source.ActiveErpLinks,
				};

			// Runs after all 36 members are set, so the hook can read or overwrite any of them on
			// the target.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.Person FromServices80(this Netserver.Soap.Services80.Appointment.Person source)
		{
			if (source == null) return null;
			// The reverse initializer names the same members as the outgoing one; a member added
			// to only one side is silently left at its default after a round trip.
			var target = new ZenreTix.CRM.Services.Person {
				Position = CommonCustomConverters.FromServices80(source.Position),
				PersonId = source.PersonId,
				Mrmrs = source.Mrmrs,
				Firstname = source.Firstname,
				Lastname = source.Lastname,
				MiddleName = source.MiddleName,
				Title = source.Title,
				Description = source.Description,
				Email = source.Email,
				FullName = source.FullName,
				DirectPhone = source.DirectPhone,
				FormalName = source.FormalName,
				CountryId = source.CountryId,
				ContactId = source.ContactId,
				ContactName = source.ContactName,
				Retired = source.Retired,
				Rank = source.Rank,
				ActiveInterests = source.ActiveInterests,
				ContactDepartment = source.ContactDepartment,
				ContactCountryId = source.ContactCountryId,
				ContactOrgNr = source.ContactOrgNr,
				FaxPhone = source.FaxPhone,
				MobilePhone = source.MobilePhone,
				ContactPhone = source.ContactPhone,
				AssociateName = source.AssociateName,
				AssociateId = source.AssociateId,
				UsePersonAddress = source.UsePersonAddress,
				ContactFax = source.ContactFax,
				Kanafname = source.Kanafname,
				Kanalname = source.Kanalname,
				Post1 = source.Post1,
				Post2 = source.Post2,
				Post3 = source.Post3,
				EmailName = source.EmailName,
				ContactFullName = source.ContactFullName,
				ActiveErpLinks = source.ActiveErpLinks,
				};

			// The hook sees the CRM-side target fully populated from the SOAP object.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		public static Netserver.Soap.Services80.Appointment.Person[] ToServices80(this ZenreTix.CRM.Services.Person[] source)
		{
			if (source == null) return null;
			// The new array has the input's length; element i gets the conversion of input element
			// i.
			var target = new Netserver.Soap.Services80.Appointment.Person[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Person[] FromServices80(this Netserver.Soap.Services80.Appointment.Person[] source)
		{
			// A null array gives null; an empty array gives an empty array.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Person[source.Length];
			for (var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	}
}
