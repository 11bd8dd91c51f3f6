/*
 * Converts person records between the ZenreTix.CRM.Services types and the
 * Netserver.Soap.Services82.Person types, in both directions, for single objects or arrays. Each
 * single-object method copies plain values as they are, hands every nested object or list to the
 * matching converter class, and rewrites the Kind of the date fields. Only after that does it call
 * CustomConverters with the source and the new target. The array methods just loop over the
 * single-object methods, so every mapping rule lives in the two single-object methods, and their
 * property lists must stay in step when a property is added.
 */
using Netserver.Soap.Services82.Person;
using System;


namespace PocketNetserver.Converters.Services82.Person
{
	public static class PersonEntityConverter
	{

		/// <summary>
		/// Extension method, so it can be called as person.ToServices82(); ResolvedPersonConverter
		/// also calls it statically for its Person property. A null person maps to null, so an
		/// absent person stays absent on the Services82 side.
		/// </summary>
		public static PersonEntity ToServices82(this ZenreTix.CRM.Services.PersonEntity source)
		{
			if (source == null)
				return null;

			// The five dates keep their clock reading and lose only their Kind, because
			// SpecifyKind changes no ticks: a Local value reading 14:30 becomes an Unspecified
			// value reading 14:30, with no UTC conversion. UserDefinedFields and ExtraFields go
			// through the one-argument CustomConverters overloads rather than a converter class.
			PersonEntity target = new PersonEntity
			{
				PersonId = @source.PersonId,
				Firstname = @source.Firstname,
				MiddleName = @source.MiddleName,
				Lastname = @source.Lastname,
				Mrmrs = @source.Mrmrs,
				Title = @source.Title,
				UpdatedDate = DateTime.SpecifyKind(@source.UpdatedDate, DateTimeKind.Unspecified),
				CreatedDate = DateTime.SpecifyKind(@source.CreatedDate, DateTimeKind.Unspecified),
				BirthDate = DateTime.SpecifyKind(@source.BirthDate, DateTimeKind.Unspecified),
				CreatedBy = AssociateConverter.ToServices82(@source.CreatedBy),
				Emails = EntityElementConverter.ToServices82(@source.Emails),
				Description = @source.Description,
				IsAssociate = @source.IsAssociate,
				PrivatePhones = EntityElementConverter.ToServices82(@source.PrivatePhones),
				Faxes = EntityElementConverter.ToServices82(@source.Faxes),
				MobilePhones = EntityElementConverter.ToServices82(@source.MobilePhones),
				OfficePhones = EntityElementConverter.ToServices82(@source.OfficePhones),
				OtherPhones = EntityElementConverter.ToServices82(@source.OtherPhones),
				Position = PositionConverter.ToServices82(@source.Position),
				UpdatedBy = AssociateConverter.ToServices82(@source.UpdatedBy),
				Contact = ContactConverter.ToServices82(@source.Contact),
				Country = CountryConverter.ToServices82(@source.Country),
				Interests = SelectableMDOListItemConverter.ToServices82(@source.Interests),
				PersonNumber = @source.PersonNumber,
				FullName = @source.FullName,
				NoMailing = @source.NoMailing,
				UsePersonAddress = @source.UsePersonAddress,
				Retired = @source.Retired,
				Urls = EntityElementConverter.ToServices82(@source.Urls),
				FormalName = @source.FormalName,
				Address = AddressConverter.ToServices82(@source.Address),
				Post3 = @source.Post3,
				Post2 = @source.Post2,
				Post1 = @source.Post1,
				Kanalname = @source.Kanalname,
				Kanafname = @source.Kanafname,
				CorrespondingAssociate = AssociateConverter.ToServices82(@source.CorrespondingAssociate),
				Category = CategoryConverter.ToServices82(@source.Category),
				Business = BusinessConverter.ToServices82(@source.Business),
				Associate = AssociateConverter.ToServices82(@source.Associate),
				Salutation = @source.Salutation,
				ActiveInterests = @source.ActiveInterests,
				SupportAssociate = AssociateConverter.ToServices82(@source.SupportAssociate),
				TicketPriority = TicketPriorityConverter.ToServices82(@source.TicketPriority),
				CustomerLanguage = CustomerLanguageConverter.ToServices82(@source.CustomerLanguage),
				DbiAgentId = @source.DbiAgentId,
				DbiKey = @source.DbiKey,
				DbiLastModified = DateTime.SpecifyKind(@source.DbiLastModified, DateTimeKind.Unspecified),
				DbiLastSyncronized = DateTime.SpecifyKind(@source.DbiLastSyncronized, DateTimeKind.Unspecified),
				SentInfo = @source.SentInfo,
				ShowContactTickets = @source.ShowContactTickets,
				UserInfo = UserInfoConverter.ToServices82(@source.UserInfo),
				ChatEmails = EntityElementConverter.ToServices82(@source.ChatEmails),
				InternetPhones = EntityElementConverter.ToServices82(@source.InternetPhones),
				Source = @source.Source,
				ActiveErpLinks = @source.ActiveErpLinks,
				UserDefinedFields = CustomConverters.ToServices82(@source.UserDefinedFields),
				ExtraFields = CustomConverters.ToServices82(@source.ExtraFields)
			};

			// Called only once the initializer has set every listed property, so this step sees
			// the complete target together with the original source.
			CustomConverters.ToServices82(source, target);
			return target;
		}

		/// <summary>
		/// Mirrors ToServices82 in the reverse direction with the same property list, routing each
		/// nested object through the FromServices82 method of the same converter classes.
		/// </summary>
		public static ZenreTix.CRM.Services.PersonEntity FromServices82(this PersonEntity source)
		{
			if (source == null)
				return null;

			// Here the same five dates are stamped Local, again without shifting the clock
			// reading. A round trip therefore keeps the time of day but not the original Kind: a
			// Utc value reading 09:00 goes out Unspecified and comes back as Local 09:00.
			ZenreTix.CRM.Services.PersonEntity target = new ZenreTix.CRM.Services.PersonEntity
			{
				PersonId = @source.PersonId,
				Firstname = @source.Firstname,
				MiddleName = @source.MiddleName,
				Lastname = @source.Lastname,
				Mrmrs = @source.Mrmrs,
				Title = @source.Title,
				UpdatedDate = DateTime.SpecifyKind(@source.UpdatedDate, DateTimeKind.Local),
				CreatedDate = DateTime.SpecifyKind(@source.CreatedDate, DateTimeKind.Local),
				BirthDate = DateTime.SpecifyKind(@source.BirthDate, DateTimeKind.Local),
				CreatedBy = AssociateConverter.FromServices82(@source.CreatedBy),
				Emails = EntityElementConverter.FromServices82(@source.Emails),
				Description = @source.Description,
				IsAssociate = @source.IsAssociate,
				PrivatePhones = EntityElementConverter.FromServices82(@source.PrivatePhones),
				Faxes = EntityElementConverter.FromServices82(@source.Faxes),
				MobilePhones = EntityElementConverter.FromServices82(@source.MobilePhones),
				OfficePhones = EntityElementConverter.FromServices82(@source.OfficePhones),
				OtherPhones = EntityElementConverter.FromServices82(@source.OtherPhones),
				Position = PositionConverter.FromServices82(@source.Position),
				UpdatedBy = AssociateConverter.FromServices82(@source.UpdatedBy),
				Contact = ContactConverter.FromServices82(@source.Contact),
				Country = CountryConverter.FromServices82(@source.Country),
				Interests = SelectableMDOListItemConverter.FromServices82(@source.Interests),
				PersonNumber = @source.PersonNumber,
				FullName = @source.FullName,
				NoMailing = @source.NoMailing,
				UsePersonAddress = @source.UsePersonAddress,
				Retired = @source.Retired,
				Urls = EntityElementConverter.FromServices82(@source.Urls),
				FormalName = @source.FormalName,
				Address = AddressConverter.FromServices82(@source.Address),
				Post3 = @source.Post3,
				Post2 = @source.Post2,
				Post1 = @source.Post1,
				Kanalname = @source.Kanalname,
				Kanafname = @source.Kanafname,
				CorrespondingAssociate = AssociateConverter.FromServices82(@source.CorrespondingAssociate),
				Category = CategoryConverter.FromServices82(@source.Category),
				Business = BusinessConverter.FromServices82(@source.Business),
				Associate = AssociateConverter.FromServices82(@source.Associate),
				Salutation = @source.Salutation,
				ActiveInterests = @source.ActiveInterests,
				SupportAssociate = AssociateConverter.FromServices82(@source.SupportAssociate),
				TicketPriority = TicketPriorityConverter.FromServices82(@source.TicketPriority),
				CustomerLanguage = CustomerLanguageConverter.FromServices82(@source.CustomerLanguage),
				DbiAgentId = @source.DbiAgentId,
				DbiKey = @source.DbiKey,
				DbiLastModified = DateTime.SpecifyKind(@source.DbiLastModified, DateTimeKind.Local),
				DbiLastSyncronized = DateTime.SpecifyKind(@source.DbiLastSyncronized, DateTimeKind.Local),
				SentInfo = @source.SentInfo,
				ShowContactTickets = @source.ShowContactTickets,
				UserInfo = UserInfoConverter.FromServices82(@source.UserInfo),
				ChatEmails = EntityElementConverter.FromServices82(@source.ChatEmails),
				InternetPhones = EntityElementConverter.FromServices82(@source.InternetPhones),
				Source = @source.Source,
				ActiveErpLinks = @source.ActiveErpLinks,
				UserDefinedFields = CustomConverters.FromServices82(@source.UserDefinedFields),
				ExtraFields = CustomConverters.FromServices82(@source.ExtraFields)
			};

			// As in the other direction, the custom step runs only after every mapped property is
			// set.
			CustomConverters.FromServices82(source, target);
			return target;
		}

		/// <summary>
		/// Builds a new array of the same length and converts it index by index, so positions match
		/// the input. A null array gives null, and an empty one gives an empty array. Null entries
		/// stay null because the single-object method returns null for them.
		/// </summary>
		public static PersonEntity[] ToServices82(this ZenreTix.CRM.Services.PersonEntity[] source)
		{
			if (source == null)
				return null;

			PersonEntity[] target = new PersonEntity[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				// The argument is a single element, so this binds to the single-object overload,
				// and each element gets the full property mapping and the custom step.
				target[i] = ToServices82(@source[i]);
			}
			return target;
		}

		/// <summary>
		/// Same loop in the reverse direction, with the same handling of null arrays, empty arrays
		/// and null entries.
		/// </summary>
		public static ZenreTix.CRM.Services.PersonEntity[] FromServices82(this PersonEntity[] source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.Services.PersonEntity[] target = new ZenreTix.CRM.Services.PersonEntity[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = FromServices82(@source[i]);
			}
			return target;
		}
	}
}
