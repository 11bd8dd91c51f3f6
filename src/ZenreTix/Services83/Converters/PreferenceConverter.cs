/*
 * Converts a single preference setting between the CRM.Services model and the Services83 model,
 * both ways and for arrays. Level, Specification, DisplayType and TabOrder each go through their
 * own converter, and the ids, table name and display texts are assigned directly. The Carrier step
 * in CustomConverters then runs on source and result. PocketStartupDataConverter calls this class
 * for PocketPreferences.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class PreferenceConverter
	{

		/// <summary>
		/// DisplayType uses PrefDescValueTypeConverter, the same converter
		/// PreferenceDescriptionConverter uses for ValueType.
		/// </summary>
		public static Preference ToServices83(this ZenreTix.CRM.Services.Preference source)
		{
			// Null gives null, which the array overloads and PocketStartupDataConverter rely on
			// for missing preferences.
			if(source == null)
				return null;
			var result = new Preference()
			{
				Level = ZenreTix.Services83.Converters.PreferenceLevelConverter.ToServices83(source.Level),
				RawValue = source.RawValue,
				Specification = ZenreTix.Services83.Converters.PreferenceSpecConverter.ToServices83(source.Specification),
				DisplayValue = source.DisplayValue,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = ZenreTix.Services83.Converters.PrefDescValueTypeConverter.ToServices83(source.DisplayType),
				TabOrder = ZenreTix.Services83.Converters.TabOrderConverter.ToServices83(source.TabOrder),
				TargetId = source.TargetId,
				PrefDescId = source.PrefDescId,
				TableName = source.TableName,
				UserPreferenceId = source.UserPreferenceId,
			};
			// Runs after the initializer, so it has the last word on any property both set.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		/// <summary>
		/// Mirror of ToServices83 with the FromServices83 overload of each nested converter.
		/// </summary>
		public static ZenreTix.CRM.Services.Preference FromServices83(this Preference source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.Preference()
			{
				Level = ZenreTix.Services83.Converters.PreferenceLevelConverter.FromServices83(source.Level),
				RawValue = source.RawValue,
				Specification = ZenreTix.Services83.Converters.PreferenceSpecConverter.FromServices83(source.Specification),
				DisplayValue = source.DisplayValue,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = ZenreTix.Services83.Converters.PrefDescValueTypeConverter.FromServices83(source.DisplayType),
				TabOrder = ZenreTix.Services83.Converters.TabOrderConverter.FromServices83(source.TabOrder),
				TargetId = source.TargetId,
				PrefDescId = source.PrefDescId,
				TableName = source.TableName,
				UserPreferenceId = source.UserPreferenceId,
			};
			// Reverse Carrier step after the initializer.
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// Element-by-element conversion that keeps the order. Null stays null at both the array
		/// and the element level.
		/// </summary>
		public static Preference[] ToServices83(this ZenreTix.CRM.Services.Preference[] source)
		{
			if(source == null)
				return null;
			var result = new Preference[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Reverse array conversion, with the same null behaviour.
		/// </summary>
		public static ZenreTix.CRM.Services.Preference[] FromServices83(this Preference[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.Preference[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
