/*
 * Translates person records between the ZenreTix.CRM.Services model and the Services83 model, in
 * both directions and either one object or a whole array at a time. Each single-object method
 * builds the target with an object initializer that assigns the matching properties and routes
 * Position through CustomConverters. It then hands source and result to CustomConverters as
 * Carrier objects. The array methods only loop over the single-object methods, so any change to
 * the field mapping belongs in those two methods.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Inside this namespace the unqualified names Person and Carrier resolve to the
	/// ZenreTix.Services83 types. That is why the CRM side is always written with its full
	/// namespace, and a new field must be added with that in mind.
	/// </summary>
	public static class PersonConverter
	{

		public static Person ToServices83(this ZenreTix.CRM.Services.Person source)
		{
			// A null source yields null rather than an empty Person. The array methods rely on
			// this so that null elements pass through.
			if(source == null)
				return null;
			// Position is the only property that goes through a helper here; every other property
			// on both sides is assigned directly, with no change of value.
			var result = new Person()
			{
				Position = ZenreTix.Services83.Converters.CustomConverters.ToServices83(source.Position),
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
			// This runs after the initializer. If CustomConverters writes a property the
			// initializer already set, its value is the one kept.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		/// <summary>
		/// Mirrors ToServices83 with the types swapped, using the FromServices83 overload for
		/// Position and for the Carrier step. A property listed in only one direction stays at its
		/// default on the other path.
		/// </summary>
		public static ZenreTix.CRM.Services.Person FromServices83(this Person source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.Person()
			{
				Position = ZenreTix.Services83.Converters.CustomConverters.FromServices83(source.Position),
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
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// Builds an array of the same length and order. Null input gives null, and an empty array
		/// gives an empty array. A null element becomes a null element rather than throwing,
		/// because the extension call on it lands in the single-object null guard.
		/// </summary>
		public static Person[] ToServices83(this ZenreTix.CRM.Services.Person[] source)
		{
			if(source == null)
				return null;
			var result = new Person[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Reverse of the array method above, with the same null, empty and null-element behaviour.
		/// </summary>
		public static ZenreTix.CRM.Services.Person[] FromServices83(this Person[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.Person[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
