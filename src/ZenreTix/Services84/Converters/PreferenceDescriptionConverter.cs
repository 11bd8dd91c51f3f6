/*
 * Converts preference descriptions both ways between the CRM service type and the Services84 type.
 * ValueType, MaxLevel, SysMaxLevel and AccessFlags each go through their own converter overloads.
 * Identifiers, section, key, name, description, table name and the builtin flag are copied
 * directly. Both single-object methods finish with a CustomConverters call, and both array methods
 * reuse the single-object methods element by element.
 */
namespace ZenreTix.Services84.Converters
{
	using System;
	using SO = ZenreTix.CRM.Services;

	public static class PreferenceDescriptionConverter
	{
		#region ToServices84 statics

		public static PreferenceDescription ToServices84(this SO.PreferenceDescription source)
		{
			if (source == null)
				return null;

			// MaxLevel and SysMaxLevel are converted independently through the same overload, so
			// one cannot affect the other.
			var temp = new PreferenceDescription()
			{
				PrefDescId = source.PrefDescId,
				Section = source.Section,
				Key = source.Key,
				Name = source.Name,
				ValueType = source.ValueType.ToServices84(),
				MaxLevel = source.MaxLevel.ToServices84(),
				SysMaxLevel = source.SysMaxLevel.ToServices84(),
				AccessFlags = source.AccessFlags.ToServices84(),
				Description = source.Description,
				IsBuiltin = source.IsBuiltin,
				TableName = source.TableName,
				UserDefinedListId = source.UserDefinedListId,
			};
			// This step comes after the initializer, so whatever the hook assigns takes precedence
			// over the copied fields.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static PreferenceDescription[] ToServices84(this SO.PreferenceDescription[] source)
		{
			if (source == null)
				return null;

			var temp = new PreferenceDescription[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.PreferenceDescription FromServices84(this PreferenceDescription source)
		{
			if (source == null)
				return null;

			// The field list mirrors the ToServices84 list exactly. A property added to only one
			// direction is lost on a round trip.
			var temp = new SO.PreferenceDescription()
			{
				PrefDescId = source.PrefDescId,
				Section = source.Section,
				Key = source.Key,
				Name = source.Name,
				ValueType = source.ValueType.FromServices84(),
				MaxLevel = source.MaxLevel.FromServices84(),
				SysMaxLevel = source.SysMaxLevel.FromServices84(),
				AccessFlags = source.AccessFlags.FromServices84(),
				Description = source.Description,
				IsBuiltin = source.IsBuiltin,
				TableName = source.TableName,
				UserDefinedListId = source.UserDefinedListId,
			};
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.PreferenceDescription[] FromServices84(this PreferenceDescription[] source)
		{
			if (source == null)
				return null;

			// A null array gives null, and an empty array gives an empty result. Elements keep
			// their positions.
			var temp = new SO.PreferenceDescription[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
