/*
 * Maps the full person entity between the CRM.Services model and the Services83 model, both ways
 * and for arrays. Plain values are assigned property by property. Each nested value goes to its
 * own converter class in this namespace: associates, contact, country, address, category,
 * business, user info, interests, emails and phones, and the user-defined and extra fields. Those
 * converters are called in static form, so a null nested value reaches that converter's own null
 * guard. After the initializer, source and result go to CustomConverters as Carrier objects, and
 * the array overloads reuse the single-object methods element by element.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Unqualified PersonEntity and Carrier here are the ZenreTix.Services83 types, while the CRM
	/// side is always fully qualified.
	/// </summary>
	public static class PersonEntityConverter
	{

		/// <summary>
		/// The five dates go through DateTime.SpecifyKind: UpdatedDate, CreatedDate, BirthDate,
		/// DbiLastModified and DbiLastSyncronized. SpecifyKind keeps the ticks and only sets Kind
		/// to Unspecified. For example, a CreatedDate of 10:00 with Kind Utc arrives as 10:00 with
		/// no kind and is not shifted to local time.
		/// </summary>
		public static PersonEntity ToServices83(this ZenreTix.CRM.Services.PersonEntity source)
		{
			// A null entity gives null. ResolvedPersonConverter and the array overloads depend on
			// this when Person or an element is missing.
			if(source == null)
				return null;
			// AssociateConverter serves five properties: CreatedBy, UpdatedBy,
			// CorrespondingAssociate, SupportAssociate and Associate. EntityElementConverter
			// serves nine: Emails, PrivatePhones, Faxes, MobilePhones, OfficePhones, OtherPhones,
			// Urls, ChatEmails and InternetPhones. A change to either converter therefore affects
			// all of these at once.
			var result = new PersonEntity()
			{
				PersonId = source.PersonId,
				Firstname = source.Firstname,
				MiddleName = source.MiddleName,
				Lastname = source.Lastname,
				Mrmrs = source.Mrmrs,
				Title = source.Title,
				UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
				CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
				BirthDate = System.DateTime.SpecifyKind(source.BirthDate, System.DateTimeKind.Unspecified),
				CreatedBy = ZenreTix.Services83.Converters.AssociateConverter.ToServices83(source.CreatedBy),
				Emails = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.Emails),
				Description = source.Description,
				IsAssociate = source.IsAssociate,
				PrivatePhones = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.PrivatePhones),
				Faxes = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.Faxes),
				MobilePhones = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.MobilePhones),
				OfficePhones = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.OfficePhones),
				OtherPhones = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.OtherPhones),
				Position = ZenreTix.Services83.Converters.PositionConverter.ToServices83(source.Position),
				UpdatedBy = ZenreTix.Services83.Converters.AssociateConverter.ToServices83(source.UpdatedBy),
				Contact = ZenreTix.Services83.Converters.ContactConverter.ToServices83(source.Contact),
				Country = ZenreTix.Services83.Converters.CountryConverter.ToServices83(source.Country),
				Interests = ZenreTix.Services83.Converters.SelectableMDOListItemConverter.ToServices83(source.Interests),
				PersonNumber = source.PersonNumber,
				FullName = source.FullName,
				NoMailing = source.NoMailing,
				UsePersonAddress = source.UsePersonAddress,
				Retired = source.Retired,
				Urls = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.Urls),
				FormalName = source.FormalName,
				Address = ZenreTix.Services83.Converters.AddressConverter.ToServices83(source.Address),
				Post3 = source.Post3,
				Post2 = source.Post2,
				Post1 = source.Post1,
				Kanalname = source.Kanalname,
				Kanafname = source.Kanafname,
				CorrespondingAssociate = ZenreTix.Services83.Converters.AssociateConverter.ToServices83(source.CorrespondingAssociate),
				Category = ZenreTix.Services83.Converters.CategoryConverter.ToServices83(source.Category),
				Business = ZenreTix.Services83.Converters.BusinessConverter.ToServices83(source.Business),
				Associate = ZenreTix.Services83.Converters.AssociateConverter.ToServices83(source.Associate),
				Salutation = source.Salutation,
				ActiveInterests = source.ActiveInterests,
				SupportAssociate = ZenreTix.Services83.Converters.AssociateConverter.ToServices83(source.SupportAssociate),
				TicketPriority = ZenreTix.Services83.Converters.TicketPriorityConverter.ToServices83(source.TicketPriority),
				CustomerLanguage = ZenreTix.Services83.Converters.CustomerLanguageConverter.ToServices83(source.CustomerLanguage),
				DbiAgentId = source.DbiAgentId,
				DbiKey = source.DbiKey,
				DbiLastModified = System.DateTime.SpecifyKind(source.DbiLastModified, System.DateTimeKind.Unspecified),
				DbiLastSyncronized = System.DateTime.SpecifyKind(source.DbiLastSyncronized, System.DateTimeKind.Unspecified),
				SentInfo = source.SentInfo,
				ShowContactTickets = source.ShowContactTickets,
				UserInfo = ZenreTix.Services83.Converters.UserInfoConverter.ToServices83(source.UserInfo),
				ChatEmails = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.ChatEmails),
				InternetPhones = ZenreTix.Services83.Converters.EntityElementConverter.ToServices83(source.InternetPhones),
				Source = source.Source,
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = ZenreTix.Services83.Converters.CustomConverters.ToServices83(source.UserDefinedFields),
				ExtraFields = ZenreTix.Services83.Converters.CustomConverters.ToServices83(source.ExtraFields),
			};
			// Runs only after every initializer property is set. A property written here as well
			// as in the initializer ends up with the value from this call.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		/// <summary>
		/// Dates are assigned as they are, with no SpecifyKind, so whatever Kind the Services83
		/// value carries passes through. A round trip from CRM to Services83 and back therefore
		/// ends with Unspecified dates, because the forward trip already reset the Kind.
		/// </summary>
		public static ZenreTix.CRM.Services.PersonEntity FromServices83(this PersonEntity source)
		{
			if(source == null)
				return null;
			// Matches the ToServices83 initializer field for field, using the FromServices83
			// overload of each nested converter. A property added to only one of the two
			// initializers stays at its default on the other path unless CustomConverters sets it.
			var result = new ZenreTix.CRM.Services.PersonEntity()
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
				CreatedBy = ZenreTix.Services83.Converters.AssociateConverter.FromServices83(source.CreatedBy),
				Emails = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.Emails),
				Description = source.Description,
				IsAssociate = source.IsAssociate,
				PrivatePhones = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.PrivatePhones),
				Faxes = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.Faxes),
				MobilePhones = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.MobilePhones),
				OfficePhones = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.OfficePhones),
				OtherPhones = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.OtherPhones),
				Position = ZenreTix.Services83.Converters.PositionConverter.FromServices83(source.Position),
				UpdatedBy = ZenreTix.Services83.Converters.AssociateConverter.FromServices83(source.UpdatedBy),
				Contact = ZenreTix.Services83.Converters.ContactConverter.FromServices83(source.Contact),
				Country = ZenreTix.Services83.Converters.CountryConverter.FromServices83(source.Country),
				Interests = ZenreTix.Services83.Converters.SelectableMDOListItemConverter.FromServices83(source.Interests),
				PersonNumber = source.PersonNumber,
				FullName = source.FullName,
				NoMailing = source.NoMailing,
				UsePersonAddress = source.UsePersonAddress,
				Retired = source.Retired,
				Urls = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.Urls),
				FormalName = source.FormalName,
				Address = ZenreTix.Services83.Converters.AddressConverter.FromServices83(source.Address),
				Post3 = source.Post3,
				Post2 = source.Post2,
				Post1 = source.Post1,
				Kanalname = source.Kanalname,
				Kanafname = source.Kanafname,
				CorrespondingAssociate = ZenreTix.Services83.Converters.AssociateConverter.FromServices83(source.CorrespondingAssociate),
				Category = ZenreTix.Services83.Converters.CategoryConverter.FromServices83(source.Category),
				Business = ZenreTix.Services83.Converters.BusinessConverter.FromServices83(source.Business),
				Associate = ZenreTix.Services83.Converters.AssociateConverter.FromServices83(source.Associate),
				Salutation = source.Salutation,
				ActiveInterests = source.ActiveInterests,
				SupportAssociate = ZenreTix.Services83.Converters.AssociateConverter.FromServices83(source.SupportAssociate),
				TicketPriority = ZenreTix.Services83.Converters.TicketPriorityConverter.FromServices83(source.TicketPriority),
				CustomerLanguage = ZenreTix.Services83.Converters.CustomerLanguageConverter.FromServices83(source.CustomerLanguage),
				DbiAgentId = source.DbiAgentId,
				DbiKey = source.DbiKey,
				DbiLastModified = source.DbiLastModified,
				DbiLastSyncronized = source.DbiLastSyncronized,
				SentInfo = source.SentInfo,
				ShowContactTickets = source.ShowContactTickets,
				UserInfo = ZenreTix.Services83.Converters.UserInfoConverter.FromServices83(source.UserInfo),
				ChatEmails = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.ChatEmails),
				InternetPhones = ZenreTix.Services83.Converters.EntityElementConverter.FromServices83(source.InternetPhones),
				Source = source.Source,
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = ZenreTix.Services83.Converters.CustomConverters.FromServices83(source.UserDefinedFields),
				ExtraFields = ZenreTix.Services83.Converters.CustomConverters.FromServices83(source.ExtraFields),
			};
			// The Carrier step runs last here too, so its writes win over the initializer in this
			// direction as well.
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// Same length and order as the input. Null input gives null, an empty array gives an empty
		/// array, and a null element comes out as null through the single-object guard.
		/// </summary>
		public static PersonEntity[] ToServices83(this ZenreTix.CRM.Services.PersonEntity[] source)
		{
			if(source == null)
				return null;
			var result = new PersonEntity[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Reverse array conversion, with the same null, empty and null-element behaviour as above.
		/// </summary>
		public static ZenreTix.CRM.Services.PersonEntity[] FromServices83(this PersonEntity[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PersonEntity[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
