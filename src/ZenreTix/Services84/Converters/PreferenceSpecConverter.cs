/*
 * Converts a preference specification, which is just Section and Key, both ways between the CRM
 * service type and the Services84 type. Both values are copied directly before the
 * CustomConverters hook runs. The array forms convert each element in turn.
 */
namespace ZenreTix.Services84.Converters
{
	using SO = ZenreTix.CRM.Services;

	public static class PreferenceSpecConverter
	{
		#region ToServices84 statics

		public static PreferenceSpec ToServices84(this SO.PreferenceSpec source)
		{
			if (source == null)
				return null;

			var temp = new PreferenceSpec()
			{
				Section = source.Section,
				Key = source.Key,
			};
			// The hook sees temp with Section and Key already filled.
			CustomConverters.ToServices84(source, temp);

			return temp;
		}

		public static PreferenceSpec[] ToServices84(this SO.PreferenceSpec[] source)
		{
			if (source == null)
				return null;

			var temp = new PreferenceSpec[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.PreferenceSpec FromServices84(this PreferenceSpec source)
		{
			if (source == null)
				return null;

			var temp = new SO.PreferenceSpec()
			{
				Section = source.Section,
				Key = source.Key,
			};
			// The reverse hook call has the same order: copy first, then the hook.
			CustomConverters.FromServices84(source, temp);

			return temp;
		}

		public static SO.PreferenceSpec[] FromServices84(this PreferenceSpec[] source)
		{
			if (source == null)
				return null;

			// A null array gives null, and each index maps to the converted element at the same
			// index.
			var temp = new SO.PreferenceSpec[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
