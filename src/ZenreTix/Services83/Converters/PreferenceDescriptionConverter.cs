/*
 * Converts preference definitions between the CRM.Services model and the Services83 model, both
 * ways and for arrays. Ids, section, key, name, description, the built-in flag, table name and
 * list id are assigned directly. ValueType, the two level limits and AccessFlags go through their
 * own converters. The Carrier step in CustomConverters runs last.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class PreferenceDescriptionConverter
	{

		/// <summary>
		/// MaxLevel and SysMaxLevel both go through PreferenceLevelConverter, the same converter
		/// Preference uses for Level. A change there alters all three.
		/// </summary>
		public static PreferenceDescription ToServices83(this ZenreTix.CRM.Services.PreferenceDescription source)
		{
			// Null gives null, also for null array elements.
			if(source == null)
				return null;
			var result = new PreferenceDescription()
			{
				PrefDescId = source.PrefDescId,
				Section = source.Section,
				Key = source.Key,
				Name = source.Name,
				ValueType = ZenreTix.Services83.Converters.PrefDescValueTypeConverter.ToServices83(source.ValueType),
				MaxLevel = ZenreTix.Services83.Converters.PreferenceLevelConverter.ToServices83(source.MaxLevel),
				SysMaxLevel = ZenreTix.Services83.Converters.PreferenceLevelConverter.ToServices83(source.SysMaxLevel),
				AccessFlags = ZenreTix.Services83.Converters.PrefDescAccessFlagsConverter.ToServices83(source.AccessFlags),
				Description = source.Description,
				IsBuiltin = source.IsBuiltin,
				TableName = source.TableName,
				UserDefinedListId = source.UserDefinedListId,
			};
			// Runs after the initializer, so it overrides any property the initializer also set.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		/// <summary>
		/// Same mapping in reverse, using the FromServices83 overloads.
		/// </summary>
		public static ZenreTix.CRM.Services.PreferenceDescription FromServices83(this PreferenceDescription source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PreferenceDescription()
			{
				PrefDescId = source.PrefDescId,
				Section = source.Section,
				Key = source.Key,
				Name = source.Name,
				ValueType = ZenreTix.Services83.Converters.PrefDescValueTypeConverter.FromServices83(source.ValueType),
				MaxLevel = ZenreTix.Services83.Converters.PreferenceLevelConverter.FromServices83(source.MaxLevel),
				SysMaxLevel = ZenreTix.Services83.Converters.PreferenceLevelConverter.FromServices83(source.SysMaxLevel),
				AccessFlags = ZenreTix.Services83.Converters.PrefDescAccessFlagsConverter.FromServices83(source.AccessFlags),
				Description = source.Description,
				IsBuiltin = source.IsBuiltin,
				TableName = source.TableName,
				UserDefinedListId = source.UserDefinedListId,
			};
			// Reverse Carrier step, last as in ToServices83.
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// Keeps length and order. Null array or null element gives null.
		/// </summary>
		public static PreferenceDescription[] ToServices83(this ZenreTix.CRM.Services.PreferenceDescription[] source)
		{
			if(source == null)
				return null;
			var result = new PreferenceDescription[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Mirror of the array method above.
		/// </summary>
		public static ZenreTix.CRM.Services.PreferenceDescription[] FromServices83(this PreferenceDescription[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PreferenceDescription[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
