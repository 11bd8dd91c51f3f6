/*
 * Converts recurrence dates, each with a conflict flag and description texts, between the CRM
 * services model and the Services80 selection contract. The date's DateTimeKind is set to
 * Unspecified going out and to Local coming in, and the other members are copied. These methods
 * return the new object directly without calling CustomConverters. The array forms convert each
 * element through the single-item methods.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    [ExcludeFromCodeCoverage]
    public static class RecurrenceDateConverter
    {
        public static RecurrenceDate ToServices80(this CRM.Services.RecurrenceDate source)
        {
            if (source == null)
                return null;

            return new RecurrenceDate()
            {
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified)
                ,IsConflict = source.IsConflict
                ,Description = source.Description
                ,DescriptionStyleHint = source.DescriptionStyleHint
                ,Tooltip = source.Tooltip
            };
        }

        public static CRM.Services.RecurrenceDate FromServices80(this RecurrenceDate source)
        {
            if (source == null)
                return null;

            return new CRM.Services.RecurrenceDate()
            {
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Local)
                ,IsConflict = source.IsConflict
                ,Description = source.Description
                ,DescriptionStyleHint = source.DescriptionStyleHint
                ,Tooltip = source.Tooltip
            };
        }

        public static RecurrenceDate[] ToServices80(this CRM.Services.RecurrenceDate[] source)
        {
            if (source == null)
                return null;

            RecurrenceDate[] result = new RecurrenceDate[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        public static CRM.Services.RecurrenceDate[] FromServices80(this RecurrenceDate[] source)
        {
            if (source == null)
                return null;

            CRM.Services.RecurrenceDate[] result = new CRM.Services.RecurrenceDate[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
