/*
 * Converts a single preference, and arrays of them, between the CRM service type and the
 * Services82 Pocket wire type. Plain values such as ids, raw and display text, tooltip and table
 * name are copied. Level, specification, display type and tab order go through their own
 * converters. After the initializer, a second two-argument call fills further members of the same
 * target, the same order used by the startup data and tab order converters. Null maps to null
 * throughout.
 */
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Preference;

namespace PocketNetserver.Converters.Services82.Pocket
{
	public static class PreferenceConverter
	{
		public static Netserver.Soap.Services82.Pocket.Preference ToServices82 (this ZenreTix.CRM.Services.Preference source)
		{
			if (source == null) {
				return null;
			}

			var target = new Netserver.Soap.Services82.Pocket.Preference {
				Level = source.Level.ToServices82 (),
				RawValue = source.RawValue,
				Specification = source.Specification.ToServices82 (),
				DisplayValue = source.DisplayValue,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = source.DisplayType.ToServices82 (),
				TabOrder = source.TabOrder.ToServices82 (),
				TargetId = source.TargetId,
				PrefDescId = source.PrefDescId,
				TableName = source.TableName,
				UserPreferenceId = source.UserPreferenceId
			};

			// Called last, so it works on a target whose initializer members are already set; it
			// returns nothing and writes into target directly.
			source.ToServices82 (target);
			return target;
		}

		public static ZenreTix.CRM.Services.Preference FromServices82 (this Netserver.Soap.Services82.Pocket.Preference source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.Preference {
				Level = source.Level.FromServices82 (),
				RawValue = source.RawValue,
				Specification = source.Specification.FromServices82 (),
				DisplayValue = source.DisplayValue,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = source.DisplayType.FromServices82 (),
				TabOrder = source.TabOrder.FromServices82 (),
				TargetId = source.TargetId,
				PrefDescId = source.PrefDescId,
				TableName = source.TableName,
				UserPreferenceId = source.UserPreferenceId
			};
			source.FromServices82 (target);

			return target;
		}

		/// <summary>
		/// The result has one slot per input preference, holding null wherever the input slot is
		/// null.
		/// </summary>
		public static Netserver.Soap.Services82.Pocket.Preference[] ToServices82 (this ZenreTix.CRM.Services.Preference[] source)
		{
			if (source == null) {
				return null;
			}

			Netserver.Soap.Services82.Pocket.Preference[] result = new Netserver.Soap.Services82.Pocket.Preference[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].ToServices82 ();
			}
			return result;
		}

		public static ZenreTix.CRM.Services.Preference[] FromServices82 (this Netserver.Soap.Services82.Pocket.Preference[] source)
		{
			if (source == null) {
				return null;
			}

			ZenreTix.CRM.Services.Preference[] result = new ZenreTix.CRM.Services.Preference[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].FromServices82 ();
			}
			return result;
		}
	}
}
