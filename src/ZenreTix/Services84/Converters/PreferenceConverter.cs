/*
 * Converts preference records both ways between the CRM service type and the Services84 type.
 * Level, Specification, DisplayType and TabOrder go through the converter overloads for their own
 * types. Raw and display values, identifiers and TableName are assigned directly. Each
 * single-object direction ends with the matching CustomConverters hook, which gets both the source
 * and the finished result.
 */
namespace ZenreTix.Services84.Converters
{
	using SO = ZenreTix.CRM.Services;

	public static class PreferenceConverter
	{
		#region ToServices84 statics

		public static Preference ToServices84(this SO.Preference source)
		{
			if (source == null)
				return null;

			var temp = new Preference()
			{
				Level = source.Level.ToServices84(),
				RawValue = source.RawValue,
				Specification = source.Specification.ToServices84(),
				DisplayValue = source.DisplayValue,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = source.DisplayType.ToServices84(),
				TabOrder = source.TabOrder.ToServices84(),
				TargetId = source.TargetId,
				PrefDescId = source.PrefDescId,
				TableName = source.TableName,
				UserPreferenceId = source.UserPreferenceId,
			};
			// The hook is called only after every field is set, so it can read the converted
			// values or override them.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static Preference[] ToServices84(this SO.Preference[] source)
		{
			if (source == null)
				return null;

			// A null array gives null and an empty array gives an empty one. Each converted
			// element keeps its index.
			var temp = new Preference[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.Preference FromServices84(this Preference source)
		{
			if (source == null)
				return null;

			var temp = new SO.Preference()
			{
				Level = source.Level.FromServices84(),
				RawValue = source.RawValue,
				Specification = source.Specification.FromServices84(),
				DisplayValue = source.DisplayValue,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = source.DisplayType.FromServices84(),
				TabOrder = source.TabOrder.FromServices84(),
				TargetId = source.TargetId,
				PrefDescId = source.PrefDescId,
				TableName = source.TableName,
				UserPreferenceId = source.UserPreferenceId,
			};
			// The hook runs last here too, so changes the hook makes to temp are what the caller
			// receives.
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.Preference[] FromServices84(this Preference[] source)
		{
			if (source == null)
				return null;

			var temp = new SO.Preference[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
