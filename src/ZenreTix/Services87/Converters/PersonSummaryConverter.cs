/*
 * Converts person summaries between the CRM service model and Services87 by delegating the person
 * and each of the five collections to the converter extension that matches that property's type.
 * The method adds no mapping rules of its own beyond returning null for a null summary.
 */
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class PersonSummaryConverter
	{
		public static PersonSummary ToServices87(this CrmTypes.PersonSummary source)
		{
			if (source == null) return null;

			// Each nested call is an extension method chosen by the property's static type, so
			// this method's result depends wholly on those converters.
			return new PersonSummary
			{
				Person = source.Person.ToServices87(),
				Tickets = source.Tickets.ToServices87(),
				Followups = source.Followups.ToServices87(),
				Documents = source.Documents.ToServices87(),
				Sales = source.Sales.ToServices87(),
				Chats = source.Chats.ToServices87()
			};
		}

		public static CrmTypes.PersonSummary FromServices87(this PersonSummary source)
		{
			if (source == null) return null;

			// The reverse direction mirrors the forward one property for property.
			return new CrmTypes.PersonSummary
			{
				Person = source.Person.FromServices87(),
				Tickets = source.Tickets.FromServices87(),
				Followups = source.Followups.FromServices87(),
				Documents = source.Documents.FromServices87(),
				Sales = source.Sales.FromServices87(),
				Chats = source.Chats.FromServices87()
			};
		}

		public static PersonSummary[] ToServices87(this CrmTypes.PersonSummary[] source)
		{
			if (source == null) return null;

			// Elements are converted one at a time through the single-item overload, and null
			// elements produce null slots.
			var result = new PersonSummary[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.PersonSummary[] FromServices87(this PersonSummary[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.PersonSummary[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
