/*
 * Converts web application usage records between the core CRM services model and the Services82
 * diagnostics model, singly and as arrays. Fields are copied one to one except Timestamp, whose
 * DateTime kind is retagged in each direction. A CustomConverters hook then runs on each source
 * and target pair. Null input gives null output for both objects and arrays.
 */
using Services82Diagnostic = Netserver.Soap.Services82.Diagnostics;
using DiagnosticCore = ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Diagnostics
{
    public static class WebAppUsageConverter
    {
		public static Services82Diagnostic.WebAppUsage ToServices82(this DiagnosticCore.WebAppUsage source)
		{
			if (source == null)
			{
				return null;
			}

			// SpecifyKind changes only the Kind tag and leaves the ticks alone. A 09:30 Local
			// timestamp leaves as 09:30 Unspecified, with no time zone shift.
			Services82Diagnostic.WebAppUsage target = new Services82Diagnostic.WebAppUsage()
			{
				WebAppUsageId = source.WebAppUsageId,
				AssocId = source.AssocId,
				Timestamp = System.DateTime.SpecifyKind(source.Timestamp, System.DateTimeKind.Unspecified),
				ViewState = source.ViewState,
				AggregateCount = source.AggregateCount,
				AggregateBin = source.AggregateBin,
				Version = source.Version,
			};
			// Runs after the initializer so it works on a target whose copied fields are already
			// set.
			CustomConverters.ToServices82(source, target);
			
			return target;
		}

		public static DiagnosticCore.WebAppUsage FromServices82(this Services82Diagnostic.WebAppUsage source)
		{
			if (source == null)
			{
				return null;
			}

			// Incoming timestamps are tagged Local whatever their Kind was, so a 09:30 Utc value
			// arrives as 09:30 Local with the same ticks.
			DiagnosticCore.WebAppUsage target = new DiagnosticCore.WebAppUsage()
			{
				WebAppUsageId = source.WebAppUsageId,
				AssocId = source.AssocId,
				Timestamp = System.DateTime.SpecifyKind(source.Timestamp, System.DateTimeKind.Local),
				ViewState = source.ViewState,
				AggregateCount = source.AggregateCount,
				AggregateBin = source.AggregateBin,
				Version = source.Version,
			};
			CustomConverters.FromServices82(source, target);
			
			return target;
		}

		public static Services82Diagnostic.WebAppUsage[] ToServices82(this DiagnosticCore.WebAppUsage[] source)
		{
			if(source == null)
			{
				return null;
			}

			Services82Diagnostic.WebAppUsage[] target = new Services82Diagnostic.WebAppUsage[source.Length];
			// Length and order are kept, and a null record stays null because the single converter
			// returns null for it.
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}

			return target;
		}

		public static DiagnosticCore.WebAppUsage[] FromServices82(this Services82Diagnostic.WebAppUsage[] source)
		{
			if(source == null)
			{
				return null;
			}

			DiagnosticCore.WebAppUsage[] target = new DiagnosticCore.WebAppUsage[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}

			return target;
		}
	}
}
