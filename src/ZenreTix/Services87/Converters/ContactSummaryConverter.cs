/*
 * Builds a Services87 contact summary from a CRM one and back again. It converts nothing itself
 * but hands the contact and each of the five collections to the ToServices87 or FromServices87
 * extension that matches that property's static type, so how null collections are handled depends
 * on those converters.
 */
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class ContactSummaryConverter
	{
		public static ContactSummary ToServices87(this CrmTypes.ContactSummary source)
		{
			// A null summary returns before any nested conversion is attempted.
			if (source == null) return null;

			return new ContactSummary
			{
				Contact = source.Contact.ToServices87(),
				Tickets = source.Tickets.ToServices87(),
				Followups = source.Followups.ToServices87(),
				Documents = source.Documents.ToServices87(),
				Sales = source.Sales.ToServices87(),
				Chats = source.Chats.ToServices87()
			};
		}

		public static CrmTypes.ContactSummary FromServices87(this ContactSummary source)
		{
			if (source == null) return null;

			return new CrmTypes.ContactSummary
			{
				Contact = source.Contact.FromServices87(),
				Tickets = source.Tickets.FromServices87(),
				Followups = source.Followups.FromServices87(),
				Documents = source.Documents.FromServices87(),
				Sales = source.Sales.FromServices87(),
				Chats = source.Chats.FromServices87()
			};
		}

		public static ContactSummary[] ToServices87(this CrmTypes.ContactSummary[] source)
		{
			if (source == null) return null;

			// The new array has the same length as the source, and each slot is filled by the
			// single-item overload.
			var result = new ContactSummary[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.ContactSummary[] FromServices87(this ContactSummary[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.ContactSummary[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
