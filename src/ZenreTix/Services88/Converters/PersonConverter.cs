/*
 * Converts Person summaries between the CRM service model and the Services88 model, singly or as
 * arrays. Position is the only field converted through another converter. The names, phone
 * numbers, IDs and flags are assigned directly. After the initializer, the filled target goes to
 * the overload that takes a target, so that call has the last word. A null person or array gives
 * null, and array conversion keeps order and length.
 */
namespace ZenreTix.Services88.Converters
{
	public static class PersonConverter
	{
		public static Person ToServices88(this ZenreTix.CRM.Services.Person source)
		{
			if (source == null) return null;
			// Mrmrs, CountryId, ContactId and the other ID fields are copied as plain values
			// rather than converted, so they have the same type in both models. Only Position
			// needs mapping between the two models.
			var target = new Person
			{
				Position = source.Position.ToServices88(),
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
				TicketPriorityId = source.TicketPriorityId,
				SupportLanguageId = source.SupportLanguageId,
				SupportAssociateId = source.SupportAssociateId,
				CategoryName = source.CategoryName,
			};
			// Runs after the fields are set, so anything it assigns replaces the copied values.
			source.ToServices88(target);
			return target;
		}
		
		public static ZenreTix.CRM.Services.Person FromServices88(this Person source)
		{
			if (source == null) return null;
			// This is the reverse of ToServices88 with the same field list, so a Person converted
			// there and back keeps the same directly copied values.
			var target = new ZenreTix.CRM.Services.Person
			{
				Position = source.Position.FromServices88(),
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
				TicketPriorityId = source.TicketPriorityId,
				SupportLanguageId = source.SupportLanguageId,
				SupportAssociateId = source.SupportAssociateId,
				CategoryName = source.CategoryName,
			};
			source.FromServices88(target);
			return target;
		}
		
		public static Person[] ToServices88(this ZenreTix.CRM.Services.Person[] source)
		{
			if (source == null) return null;
			Person[] target = new Person[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null entry in the array stays null at its index, and an empty array gives an
				// empty array.
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.Person[] FromServices88(this Person[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.Person[] target = new ZenreTix.CRM.Services.Person[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
