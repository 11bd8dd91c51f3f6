/*
 * Converts contact records between the ZenreTix.CRM.Services types and the
 * Netserver.Soap.Services80.Contact types, in both directions, as extension methods. Each
 * single-object method copies plain fields directly, passes nested objects and arrays to their own
 * converters (EntityElementConverter, PersonConverter, AddressConverter and others), relabels the
 * kind of the four dates, and then calls CustomConverters with the finished pair for any further
 * mapping. The array overloads build a new array of the same length and run every element through
 * the single-object method. Null input gives null output, and no state is shared between calls.
 */
using System;
using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.ContactEntity' />
	/// </summary>
	public static class ContactEntityConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.ContactEntity and converts it to a Netserver.Soap.Services80.Contact.ContactEntity
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.ContactEntity ToServices80(this ZenreTix.CRM.Services.ContactEntity source)
		{
			// The cast to object makes this a reference check, so any == operator the source type
			// may define is not used.
			if ((object)source == null)
			{
				return null;
			}

			// SpecifyKind changes only the Kind label and keeps the ticks, so the clock time is
			// kept and no time-zone shift is applied: for example, 10:00 Local becomes 10:00
			// Unspecified.
			var target =
				new Netserver.Soap.Services80.Contact.ContactEntity
				{
					ContactId = source.ContactId,
					Name = source.Name,
					Department = source.Department,
					OrgNr = source.OrgNr,
					Number1 = source.Number1,
					Number2 = source.Number2,
					UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
					CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
					Emails = EntityElementConverter.ToServices80(source.Emails),
					Interests = SelectableMDOListItemConverter.ToServices80(source.Interests),
					Urls = EntityElementConverter.ToServices80(source.Urls),
					Phones = EntityElementConverter.ToServices80(source.Phones),
					Faxes = EntityElementConverter.ToServices80(source.Faxes),
					Description = source.Description,
					UpdatedBy = AssociateConverter.ToServices80(source.UpdatedBy),
					CreatedBy = AssociateConverter.ToServices80(source.CreatedBy),
					Associate = AssociateConverter.ToServices80(source.Associate),
					Business = BusinessConverter.ToServices80(source.Business),
					Category = CategoryConverter.ToServices80(source.Category),
					Country = CountryConverter.ToServices80(source.Country),
					Persons = PersonConverter.ToServices80(source.Persons),
					NoMailing = source.NoMailing,
					Kananame = source.Kananame,
					Xstop = source.Xstop,
					ActiveInterests = source.ActiveInterests,
					GroupId = source.GroupId,
					ActiveStatusMonitorId = source.ActiveStatusMonitorId,
					SupportAssociate = AssociateConverter.ToServices80(source.SupportAssociate),
					TicketPriority = TicketPriorityConverter.ToServices80(source.TicketPriority),
					CustomerLanguage = CustomerLanguageConverter.ToServices80(source.CustomerLanguage),
					Deleted = source.Deleted,
					DbiAgentId = source.DbiAgentId,
					DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
					DbiKey = source.DbiKey,
					DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
					SupportPerson = PersonConverter.ToServices80(source.SupportPerson),
					Address = AddressConverter.ToServices80(source.Address),
					Source = source.Source,
					ActiveErpLinks = source.ActiveErpLinks,
					UserDefinedFields = CustomConverters.ToServices80(source.UserDefinedFields),
					ExtraFields = CustomConverters.ToServices80(source.ExtraFields)
				};

			// This runs after the initializer, so it sees a fully populated target, and anything
			// it assigns replaces the plain copies made above.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.ContactEntity and converts it to a ZenreTix.CRM.Services.ContactEntity
		/// </summary>
		public static ZenreTix.CRM.Services.ContactEntity FromServices80(this Netserver.Soap.Services80.Contact.ContactEntity source)
		{
			// Unlike the method above, this uses a plain == check on the SOAP type.
			if (source == null)
			{
				return null;
			}

			// This is the reverse relabel: the four dates are marked Local with their ticks
			// unchanged, so 10:00 Unspecified comes back as 10:00 Local. A round trip through both
			// methods keeps the clock time, but a date that started as Utc returns as Local.
			var target =
				new ZenreTix.CRM.Services.ContactEntity
				{
					ContactId = source.ContactId,
					Name = source.Name,
					Department = source.Department,
					OrgNr = source.OrgNr,
					Number1 = source.Number1,
					Number2 = source.Number2,
					UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
					CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
					Emails = EntityElementConverter.FromServices80(source.Emails),
					Interests = SelectableMDOListItemConverter.FromServices80(source.Interests),
					Urls = EntityElementConverter.FromServices80(source.Urls),
					Phones = EntityElementConverter.FromServices80(source.Phones),
					Faxes = EntityElementConverter.FromServices80(source.Faxes),
					Description = source.Description,
					UpdatedBy = AssociateConverter.FromServices80(source.UpdatedBy),
					CreatedBy = AssociateConverter.FromServices80(source.CreatedBy),
					Associate = AssociateConverter.FromServices80(source.Associate),
					Business = BusinessConverter.FromServices80(source.Business),
					Category = CategoryConverter.FromServices80(source.Category),
					Country = CountryConverter.FromServices80(source.Country),
					Persons = PersonConverter.FromServices80(source.Persons),
					NoMailing = source.NoMailing,
					Kananame = source.Kananame,
					Xstop = source.Xstop,
					ActiveInterests = source.ActiveInterests,
					GroupId = source.GroupId,
					ActiveStatusMonitorId = source.ActiveStatusMonitorId,
					SupportAssociate = AssociateConverter.FromServices80(source.SupportAssociate),
					TicketPriority = TicketPriorityConverter.FromServices80(source.TicketPriority),
					CustomerLanguage = CustomerLanguageConverter.FromServices80(source.CustomerLanguage),
					Deleted = source.Deleted,
					DbiAgentId = source.DbiAgentId,
					DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Local),
					DbiKey = source.DbiKey,
					DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Local),
					SupportPerson = PersonConverter.FromServices80(source.SupportPerson),
					Address = AddressConverter.FromServices80(source.Address),
					Source = source.Source,
					ActiveErpLinks = source.ActiveErpLinks,
					UserDefinedFields = CustomConverters.FromServices80(source.UserDefinedFields),
					ExtraFields = CustomConverters.FromServices80(source.ExtraFields)
				};

			// This is the same post-mapping hook for the inbound direction. It runs last for the
			// same reason as in ToServices80.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.ContactEntity[] ToServices80(this ZenreTix.CRM.Services.ContactEntity[] source)
		{
			// A null array gives null rather than an empty array, and an empty array gives an
			// empty array of length 0.
			if (source == null)
			{
				return null;
			}

			// The result has the same length, so each converted entity keeps the index it had in
			// the source.
			var target = new Netserver.Soap.Services80.Contact.ContactEntity[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				// Each element goes through the single-object overload, so a null element becomes
				// a null entry at the same index and is not skipped.
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.ContactEntity[] FromServices80(this Netserver.Soap.Services80.Contact.ContactEntity[] source)
		{
			// As in ToServices80, a null array stays null.
			if (source == null)
			{
				return null;
			}

			// This is sized from source.Length, so for example a 3-element input always yields a
			// 3-element output, even if some entries are null.
			var target = new ZenreTix.CRM.Services.ContactEntity[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				// Each element is converted on its own, so every result element is a new
				// ZenreTix.CRM.Services.ContactEntity built by FromServices80, or null.
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
