/*
 * Converts people between the CRM service model and the Services82 Document SOAP model. Each
 * single-object method creates an empty target, converts Position through its own converter and
 * copies the remaining fields one statement at a time. It ends by running the Carrier-level
 * converter on the same pair of objects. Contact details travel as separate Contact-prefixed
 * values on the person, and no nested contact object is converted. The array methods apply the
 * single-object methods element by element, keeping each element's position.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
	using Person = Netserver.Soap.Services82.Document.Person;
	/// <summary>
	/// People are copied field by field. Position uses its own converter and all other values are
	/// assigned directly.
	/// </summary>
	public static class PersonConverter
	{
		public static Person ToServices82(this ZenreTix.CRM.Services.Person source)
		{
			if (source == null)
				return null;

			var dtoObject = new Person();

			// Position goes through the LocalizedField converter, so a null Position stays null
			// instead of throwing.
			dtoObject.Position = source.Position.ToServices82();
			// From here on every value is assigned without conversion, so both models must declare
			// these properties with matching types or the assignments will not compile.
			dtoObject.PersonId = source.PersonId;
			dtoObject.Mrmrs = source.Mrmrs;
			dtoObject.Firstname = source.Firstname;
			dtoObject.Lastname = source.Lastname;
			dtoObject.MiddleName = source.MiddleName;
			dtoObject.Title = source.Title;
			dtoObject.Description = source.Description;
			dtoObject.Email = source.Email;
			dtoObject.FullName = source.FullName;
			dtoObject.DirectPhone = source.DirectPhone;
			dtoObject.FormalName = source.FormalName;
			dtoObject.CountryId = source.CountryId;
			dtoObject.ContactId = source.ContactId;
			// ContactId, ContactName and the other Contact-prefixed values are flat copies held on
			// the person itself, not taken from a converted contact.
			dtoObject.ContactName = source.ContactName;
			dtoObject.Retired = source.Retired;
			dtoObject.Rank = source.Rank;
			dtoObject.ActiveInterests = source.ActiveInterests;
			dtoObject.ContactDepartment = source.ContactDepartment;
			dtoObject.ContactCountryId = source.ContactCountryId;
			dtoObject.ContactOrgNr = source.ContactOrgNr;
			dtoObject.FaxPhone = source.FaxPhone;
			dtoObject.MobilePhone = source.MobilePhone;
			dtoObject.ContactPhone = source.ContactPhone;
			dtoObject.AssociateName = source.AssociateName;
			dtoObject.AssociateId = source.AssociateId;
			dtoObject.UsePersonAddress = source.UsePersonAddress;
			dtoObject.ContactFax = source.ContactFax;
			dtoObject.Kanafname = source.Kanafname;
			dtoObject.Kanalname = source.Kanalname;
			dtoObject.Post1 = source.Post1;
			dtoObject.Post2 = source.Post2;
			dtoObject.Post3 = source.Post3;
			dtoObject.EmailName = source.EmailName;
			dtoObject.ContactFullName = source.ContactFullName;
			dtoObject.ActiveErpLinks = source.ActiveErpLinks;

			((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Document.Carrier)dtoObject);

			// The Carrier-level call just above works on dtoObject itself and its return is not
			// used, so its values are already on the object returned here.
			return dtoObject;
		}

		/// <summary>
		/// Mirror of ToServices82. Both methods must list the same fields, or a round trip loses
		/// data.
		/// </summary>
		public static ZenreTix.CRM.Services.Person FromServices82(this Person source)
		{
			// Null gives null here too, so callers can convert an absent person without checking
			// first.
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.CRM.Services.Person();

			// Position is again the only converted field, and it comes back through the matching
			// FromServices82 overload.
			dtoObject.Position = source.Position.FromServices82();
			dtoObject.PersonId = source.PersonId;
			dtoObject.Mrmrs = source.Mrmrs;
			dtoObject.Firstname = source.Firstname;
			dtoObject.Lastname = source.Lastname;
			dtoObject.MiddleName = source.MiddleName;
			dtoObject.Title = source.Title;
			dtoObject.Description = source.Description;
			dtoObject.Email = source.Email;
			dtoObject.FullName = source.FullName;
			dtoObject.DirectPhone = source.DirectPhone;
			dtoObject.FormalName = source.FormalName;
			dtoObject.CountryId = source.CountryId;
			dtoObject.ContactId = source.ContactId;
			dtoObject.ContactName = source.ContactName;
			dtoObject.Retired = source.Retired;
			dtoObject.Rank = source.Rank;
			dtoObject.ActiveInterests = source.ActiveInterests;
			dtoObject.ContactDepartment = source.ContactDepartment;
			dtoObject.ContactCountryId = source.ContactCountryId;
			dtoObject.ContactOrgNr = source.ContactOrgNr;
			dtoObject.FaxPhone = source.FaxPhone;
			dtoObject.MobilePhone = source.MobilePhone;
			dtoObject.ContactPhone = source.ContactPhone;
			dtoObject.AssociateName = source.AssociateName;
			dtoObject.AssociateId = source.AssociateId;
			dtoObject.UsePersonAddress = source.UsePersonAddress;
			dtoObject.ContactFax = source.ContactFax;
			dtoObject.Kanafname = source.Kanafname;
			dtoObject.Kanalname = source.Kanalname;
			dtoObject.Post1 = source.Post1;
			dtoObject.Post2 = source.Post2;
			dtoObject.Post3 = source.Post3;
			dtoObject.EmailName = source.EmailName;
			dtoObject.ContactFullName = source.ContactFullName;
			dtoObject.ActiveErpLinks = source.ActiveErpLinks;

			((Netserver.Soap.Services82.Document.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)dtoObject);

			// As in the outgoing direction, the Carrier-level converter runs last, after every
			// named field has been set.
			return dtoObject;
		}

		/// <summary>
		/// A null array gives null. Otherwise the result has the same length with each element
		/// converted in order.
		/// </summary>
		public static Person[] ToServices82(this ZenreTix.CRM.Services.Person[] source)
		{
			if (source == null)
				return null;

			var returns = new Person[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				// A null element yields null, because the single-object overload checks for null
				// before touching any field.
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		/// <summary>
		/// This is the same per-element loop in reverse, and an empty array gives an empty array.
		/// </summary>
		public static ZenreTix.CRM.Services.Person[] FromServices82(this Person[] source)
		{
			if (source == null)
				return null;

			var returns = new ZenreTix.CRM.Services.Person[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
