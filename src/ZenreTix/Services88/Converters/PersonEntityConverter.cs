/*
 * Converts full PersonEntity records between the CRM service model and the Services88 model,
 * singly or as arrays. The single-item methods copy the scalar fields and send each nested object
 * or collection, such as the contact, phones, emails, consents and custom fields, through that
 * type's own converter. When converting to Services88, the five date fields are re-marked as
 * DateTimeKind.Unspecified. When converting back, they are copied as they are. Each single-item
 * method ends by passing the filled target to the overload that takes a target. A null input gives
 * null, and arrays keep order and length.
 */
using System;
namespace ZenreTix.Services88.Converters
{
	public static class PersonEntityConverter
	{
		public static PersonEntity ToServices88(this ZenreTix.CRM.Services.PersonEntity source)
		{
			if (source == null) return null;
			// DateTime.SpecifyKind keeps the ticks and changes only the Kind. A Utc or Local value
			// for UpdatedDate, CreatedDate, BirthDate, DbiLastModified or DbiLastSyncronized keeps
			// its clock reading but loses its zone marker, so no offset is applied when the value
			// is later read. Every nested object or array is converted through its own converter,
			// so a null member stays null.
			var target = new PersonEntity
			{
				PersonId = source.PersonId,
				Firstname = source.Firstname,
				MiddleName = source.MiddleName,
				Lastname = source.Lastname,
				Mrmrs = source.Mrmrs,
				Title = source.Title,
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				BirthDate = DateTime.SpecifyKind(source.BirthDate, DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy.ToServices88(),
				Emails = source.Emails.ToServices88(),
				Description = source.Description,
				IsAssociate = source.IsAssociate,
				PrivatePhones = source.PrivatePhones.ToServices88(),
				Faxes = source.Faxes.ToServices88(),
				MobilePhones = source.MobilePhones.ToServices88(),
				OfficePhones = source.OfficePhones.ToServices88(),
				OtherPhones = source.OtherPhones.ToServices88(),
				Position = source.Position.ToServices88(),
				UpdatedBy = source.UpdatedBy.ToServices88(),
				Contact = source.Contact.ToServices88(),
				Country = source.Country.ToServices88(),
				Interests = source.Interests.ToServices88(),
				PersonNumber = source.PersonNumber,
				FullName = source.FullName,
				NoMailing = source.NoMailing,
				UsePersonAddress = source.UsePersonAddress,
				Retired = source.Retired,
				Urls = source.Urls.ToServices88(),
				FormalName = source.FormalName,
				Address = source.Address.ToServices88(),
				Post3 = source.Post3,
				Post2 = source.Post2,
				Post1 = source.Post1,
				Kanalname = source.Kanalname,
				Kanafname = source.Kanafname,
				CorrespondingAssociate = source.CorrespondingAssociate.ToServices88(),
				Category = source.Category.ToServices88(),
				Business = source.Business.ToServices88(),
				Associate = source.Associate.ToServices88(),
				Salutation = source.Salutation,
				ActiveInterests = source.ActiveInterests,
				SupportAssociate = source.SupportAssociate.ToServices88(),
				TicketPriority = source.TicketPriority.ToServices88(),
				CustomerLanguage = source.CustomerLanguage.ToServices88(),
				DbiAgentId = source.DbiAgentId,
				DbiKey = source.DbiKey,
				DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
				DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
				SentInfo = source.SentInfo,
				ShowContactTickets = source.ShowContactTickets,
				UserInfo = source.UserInfo.ToServices88(),
				ChatEmails = source.ChatEmails.ToServices88(),
				InternetPhones = source.InternetPhones.ToServices88(),
				Source = source.Source,
				ActiveErpLinks = source.ActiveErpLinks,
				ShipmentTypes = source.ShipmentTypes.ToServices88(),
				Consents = source.Consents.ToServices88(),
				UserDefinedFields = source.UserDefinedFields.ToServices88(),
				ExtraFields = source.ExtraFields.ToServices88(),
				CustomFields = source.CustomFields.ToServices88(),
			};
			// This call comes after the initializer, so values it sets, including any dates,
			// override what was copied above.
			source.ToServices88(target);
			return target;
		}
		
		public static ZenreTix.CRM.Services.PersonEntity FromServices88(this PersonEntity source)
		{
			if (source == null) return null;
			// The dates are copied without SpecifyKind here. A record converted to Services88 and
			// back therefore returns with Kind Unspecified on all five date fields, whatever Kind
			// it started with.
			var target = new ZenreTix.CRM.Services.PersonEntity
			{
				PersonId = source.PersonId,
				Firstname = source.Firstname,
				MiddleName = source.MiddleName,
				Lastname = source.Lastname,
				Mrmrs = source.Mrmrs,
				Title = source.Title,
				UpdatedDate = source.UpdatedDate,
				CreatedDate = source.CreatedDate,
				BirthDate = source.BirthDate,
				CreatedBy = source.CreatedBy.FromServices88(),
				Emails = source.Emails.FromServices88(),
				Description = source.Description,
				IsAssociate = source.IsAssociate,
				PrivatePhones = source.PrivatePhones.FromServices88(),
				Faxes = source.Faxes.FromServices88(),
				MobilePhones = source.MobilePhones.FromServices88(),
				OfficePhones = source.OfficePhones.FromServices88(),
				OtherPhones = source.OtherPhones.FromServices88(),
				Position = source.Position.FromServices88(),
				UpdatedBy = source.UpdatedBy.FromServices88(),
				Contact = source.Contact.FromServices88(),
				Country = source.Country.FromServices88(),
				Interests = source.Interests.FromServices88(),
				PersonNumber = source.PersonNumber,
				FullName = source.FullName,
				NoMailing = source.NoMailing,
				UsePersonAddress = source.UsePersonAddress,
				Retired = source.Retired,
				Urls = source.Urls.FromServices88(),
				FormalName = source.FormalName,
				Address = source.Address.FromServices88(),
				Post3 = source.Post3,
				Post2 = source.Post2,
				Post1 = source.Post1,
				Kanalname = source.Kanalname,
				Kanafname = source.Kanafname,
				CorrespondingAssociate = source.CorrespondingAssociate.FromServices88(),
				Category = source.Category.FromServices88(),
				Business = source.Business.FromServices88(),
				Associate = source.Associate.FromServices88(),
				Salutation = source.Salutation,
				ActiveInterests = source.ActiveInterests,
				SupportAssociate = source.SupportAssociate.FromServices88(),
				TicketPriority = source.TicketPriority.FromServices88(),
				CustomerLanguage = source.CustomerLanguage.FromServices88(),
				DbiAgentId = source.DbiAgentId,
				DbiKey = source.DbiKey,
				DbiLastModified = source.DbiLastModified,
				DbiLastSyncronized = source.DbiLastSyncronized,
				SentInfo = source.SentInfo,
				ShowContactTickets = source.ShowContactTickets,
				UserInfo = source.UserInfo.FromServices88(),
				ChatEmails = source.ChatEmails.FromServices88(),
				InternetPhones = source.InternetPhones.FromServices88(),
				Source = source.Source,
				ActiveErpLinks = source.ActiveErpLinks,
				ShipmentTypes = source.ShipmentTypes.FromServices88(),
				Consents = source.Consents.FromServices88(),
				UserDefinedFields = source.UserDefinedFields.FromServices88(),
				ExtraFields = source.ExtraFields.FromServices88(),
				CustomFields = source.CustomFields.FromServices88(),
			};
			source.FromServices88(target);
			return target;
		}
		
		public static PersonEntity[] ToServices88(this ZenreTix.CRM.Services.PersonEntity[] source)
		{
			if (source == null) return null;
			PersonEntity[] target = new PersonEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element is converted on its own, so a null element stays null and the
				// length does not change.
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.PersonEntity[] FromServices88(this PersonEntity[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.PersonEntity[] target = new ZenreTix.CRM.Services.PersonEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
