/*
 * Copies time-zone rules between the domain type and the SOAP type in both directions. Each
 * single-item converter returns null for null; otherwise it creates a new object and assigns seven
 * properties one to one, with no conversion or validation. The array overloads keep length and
 * order and map each element through it.
 */
namespace PocketNetserver.Converters.Services82.Pocket {

	public static class TimeZoneRuleConverter {

		/// <summary>Converts from ZenreTix.CRM.TimeZoneRule to Netserver.Soap.Services82.Pocket.TimeZoneRule</summary>
		public static Netserver.Soap.Services82.Pocket.TimeZoneRule ToServices82(this ZenreTix.CRM.TimeZoneRule source) {
			if (source == null)
				return null;

			Netserver.Soap.Services82.Pocket.TimeZoneRule target = new Netserver.Soap.Services82.Pocket.TimeZoneRule();
			// The offset, the start and end patterns, and the start and end day and month are
			// carried over as they are, with no range check.
			target.TZOffset = source.TZOffset;
			target.StartRulePattern = source.StartRulePattern;
			target.EndRulePattern = source.EndRulePattern;
			target.StartDay = source.StartDay;
			target.StartMonth = source.StartMonth;
			target.EndDay = source.EndDay;
			target.EndMonth = source.EndMonth;

			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.TimeZoneRule to ZenreTix.CRM.TimeZoneRule</summary>
		public static ZenreTix.CRM.TimeZoneRule FromServices82(this Netserver.Soap.Services82.Pocket.TimeZoneRule source) {
			if (source == null)
				return null;

			ZenreTix.CRM.TimeZoneRule target = new ZenreTix.CRM.TimeZoneRule();
			// The inbound direction copies the same seven properties, also without checks.
			target.TZOffset = source.TZOffset;
			target.StartRulePattern = source.StartRulePattern;
			target.EndRulePattern = source.EndRulePattern;
			target.StartDay = source.StartDay;
			target.StartMonth = source.StartMonth;
			target.EndDay = source.EndDay;
			target.EndMonth = source.EndMonth;

			return target;
		}

		/// <summary>Converts from ZenreTix.CRM.TimeZoneRule[] to Netserver.Soap.Services82.Pocket.TimeZoneRule[]</summary>
		public static Netserver.Soap.Services82.Pocket.TimeZoneRule[] ToServices82(this ZenreTix.CRM.TimeZoneRule[] source) {
			if (source == null)
				return null;

			// Null elements stay null, and the result has the source's length.
			Netserver.Soap.Services82.Pocket.TimeZoneRule[] target = new Netserver.Soap.Services82.Pocket.TimeZoneRule[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = ToServices82(source[index]);
			}
			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.TimeZoneRule[] to ZenreTix.CRM.TimeZoneRule[]</summary>
		public static ZenreTix.CRM.TimeZoneRule[] FromServices82(this Netserver.Soap.Services82.Pocket.TimeZoneRule[] source) {
			if (source == null)
				return null;

			// Inverse of the loop above.
			ZenreTix.CRM.TimeZoneRule[] target = new ZenreTix.CRM.TimeZoneRule[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = FromServices82(source[index]);
			}
			return target;
		}
	}
}
