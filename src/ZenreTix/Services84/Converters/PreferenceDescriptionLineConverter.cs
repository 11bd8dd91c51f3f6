/*
 * Converts single value lines of a preference description both ways between the CRM service type
 * and the Services84 type. All six properties are copied directly, with no nested conversion. The
 * custom hook is then applied, and the array overloads repeat the single-item conversion for each
 * element.
 */
namespace ZenreTix.Services84.Converters
{
	using SO = ZenreTix.CRM.Services;

	public static class PreferenceDescriptionLineConverter
	{
		#region ToServices84 statics

		public static PreferenceDescriptionLine ToServices84(this SO.PreferenceDescriptionLine source)
		{
			if (source == null)
				return null;

			// The identifiers, the stored and shown values, the description and the builtin flag
			// are assigned directly, because none of them needs a nested converter.
			var temp = new PreferenceDescriptionLine()
			{
				PrefDescLineId = source.PrefDescLineId,
				PrefDescId = source.PrefDescId,
				PrefValue = source.PrefValue,
				PrefShowValue = source.PrefShowValue,
				Description = source.Description,
				IsBuiltin = source.IsBuiltin,
			};
			// The hook runs after the copy and receives both objects, so it can adjust the result
			// before it is returned.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static PreferenceDescriptionLine[] ToServices84(this SO.PreferenceDescriptionLine[] source)
		{
			if (source == null)
				return null;

			var temp = new PreferenceDescriptionLine[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.PreferenceDescriptionLine FromServices84(this PreferenceDescriptionLine source)
		{
			if (source == null)
				return null;

			// The reverse direction mirrors the fields above one for one.
			var temp = new SO.PreferenceDescriptionLine()
			{
				PrefDescLineId = source.PrefDescLineId,
				PrefDescId = source.PrefDescId,
				PrefValue = source.PrefValue,
				PrefShowValue = source.PrefShowValue,
				Description = source.Description,
				IsBuiltin = source.IsBuiltin,
			};
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.PreferenceDescriptionLine[] FromServices84(this PreferenceDescriptionLine[] source)
		{
			if (source == null)
				return null;

			// The new array matches the source length, and null elements stay null.
			var temp = new SO.PreferenceDescriptionLine[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
