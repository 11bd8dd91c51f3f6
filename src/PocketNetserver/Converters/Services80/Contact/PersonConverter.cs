using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.Person' />
	/// </summary>
	public static class PersonConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.Person and converts it to a Netserver.Soap.Services80.Contact.Person
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.Person ToServices80(this ZenreTix.CRM.Services.Person source)
		{
			// Casting to object forces a reference comparison, bypassing any overloaded ==. A null
			// person maps to null.
			if ((object)source == null)
			{
				return null;
			}

			// Position goes through CommonCustomConverters rather than a plain copy. Every other
			// field is copied one to one, so new fields must be added here in both directions.
			var target =
				new Netserver.Soap.Services80.Contact.Person
				{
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
					ActiveErpLinks = source.ActiveErpLinks
				};

			// This hook runs after every field is set, so any values it writes take precedence.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.Person and converts it to a ZenreTix.CRM.Services.Person
		/// </summary>
		public static ZenreTix.CRM.Services.Person FromServices80(this Netserver.Soap.Services80.Contact.Person source)
		{
			// A null person from the service maps to null.
			if (source == null)
			{
				return null;
			}

			// This mirrors ToServices80 field for field. Keep the two lists in step, or a round
			// trip will lose data.
			var target =
				new ZenreTix.CRM.Services.Person
				{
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
					ActiveErpLinks = source.ActiveErpLinks
				};

			// This hook runs last and can override any field set in the initializer.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.Person[] ToServices80(this ZenreTix.CRM.Services.Person[] source)
		{
			// A null array maps to null. ContactEntityConverter relies on this when it converts
			// Persons.
			if (source == null)
			{
				return null;
			}

			// The result has the same length and order as the source, and null entries stay null.
			var target = new Netserver.Soap.Services80.Contact.Person[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.Person[] FromServices80(this Netserver.Soap.Services80.Contact.Person[] source)
		{
			// A null array maps to null.
			if (source == null)
			{
				return null;
			}

			// Index i in the result always corresponds to index i in the source.
			var target = new ZenreTix.CRM.Services.Person[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
