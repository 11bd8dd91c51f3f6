/*
 * Copies PreferenceSpec objects between the domain and the SOAP contract in both directions. Each
 * single-item converter returns null for null and creates a new target. It hands source and target
 * to CustomConverters first, and only then copies Section and Key. The array overloads keep length
 * and order and call the single-item converter for each element.
 */
namespace PocketNetserver.Converters.Services82.Pocket {

	public static class PreferenceSpecConverter {

		/// <summary>Converts from ZenreTix.CRM.Services.PreferenceSpec to Netserver.Soap.Services82.Pocket.PreferenceSpec</summary>
		public static Netserver.Soap.Services82.Pocket.PreferenceSpec ToServices82(this ZenreTix.CRM.Services.PreferenceSpec source) {
			if (source == null)
				return null;

			Netserver.Soap.Services82.Pocket.PreferenceSpec target = new Netserver.Soap.Services82.Pocket.PreferenceSpec();
			// Runs before the assignments below, so Section and Key in the result are always the
			// source's own values, whatever the shared step does.
			CustomConverters.ToServices82(source, target);
			target.Section = source.Section;
			target.Key = source.Key;

			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.PreferenceSpec to ZenreTix.CRM.Services.PreferenceSpec</summary>
		public static ZenreTix.CRM.Services.PreferenceSpec FromServices82(this Netserver.Soap.Services82.Pocket.PreferenceSpec source) {
			if (source == null)
				return null;

			ZenreTix.CRM.Services.PreferenceSpec target = new ZenreTix.CRM.Services.PreferenceSpec();
			// The inbound direction keeps the same order: the shared step first, then Section and
			// Key.
			CustomConverters.FromServices82(source, target);
			target.Section = source.Section;
			target.Key = source.Key;

			return target;
		}

		/// <summary>Converts from ZenreTix.CRM.Services.PreferenceSpec[] to Netserver.Soap.Services82.Pocket.PreferenceSpec[]</summary>
		public static Netserver.Soap.Services82.Pocket.PreferenceSpec[] ToServices82(this ZenreTix.CRM.Services.PreferenceSpec[] source) {
			if (source == null)
				return null;

			// A null element stays null, because the single-item converter returns null for it; an
			// empty array gives an empty array.
			Netserver.Soap.Services82.Pocket.PreferenceSpec[] target = new Netserver.Soap.Services82.Pocket.PreferenceSpec[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = ToServices82(source[index]);
			}
			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.PreferenceSpec[] to ZenreTix.CRM.Services.PreferenceSpec[]</summary>
		public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices82(this Netserver.Soap.Services82.Pocket.PreferenceSpec[] source) {
			if (source == null)
				return null;

			// Inverse of the loop above, with the same rules.
			ZenreTix.CRM.Services.PreferenceSpec[] target = new ZenreTix.CRM.Services.PreferenceSpec[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = FromServices82(source[index]);
			}
			return target;
		}
	}
}
