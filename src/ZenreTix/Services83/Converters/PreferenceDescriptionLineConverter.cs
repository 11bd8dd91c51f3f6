/*
 * Converts the value lines of a preference definition between the CRM.Services model and the
 * Services83 model, both ways and for arrays. All six properties are assigned directly with no
 * nested converter, and the Carrier step in CustomConverters then runs on source and result.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class PreferenceDescriptionLineConverter
	{

		public static PreferenceDescriptionLine ToServices83(this ZenreTix.CRM.Services.PreferenceDescriptionLine source)
		{
			// Null gives null, also for null array elements.
			if(source == null)
				return null;
			var result = new PreferenceDescriptionLine()
			{
				PrefDescLineId = source.PrefDescLineId,
				PrefDescId = source.PrefDescId,
				PrefValue = source.PrefValue,
				PrefShowValue = source.PrefShowValue,
				Description = source.Description,
				IsBuiltin = source.IsBuiltin,
			};
			// Runs after the six assignments, so any overlap keeps this call's value.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		/// <summary>
		/// Mirror of ToServices83 for the other direction.
		/// </summary>
		public static ZenreTix.CRM.Services.PreferenceDescriptionLine FromServices83(this PreferenceDescriptionLine source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PreferenceDescriptionLine()
			{
				PrefDescLineId = source.PrefDescLineId,
				PrefDescId = source.PrefDescId,
				PrefValue = source.PrefValue,
				PrefShowValue = source.PrefShowValue,
				Description = source.Description,
				IsBuiltin = source.IsBuiltin,
			};
			// Reverse Carrier step after the initializer.
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// One output per input, in order. A null array or null element becomes null.
		/// </summary>
		public static PreferenceDescriptionLine[] ToServices83(this ZenreTix.CRM.Services.PreferenceDescriptionLine[] source)
		{
			if(source == null)
				return null;
			var result = new PreferenceDescriptionLine[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Reverse array conversion, with the same null handling.
		/// </summary>
		public static ZenreTix.CRM.Services.PreferenceDescriptionLine[] FromServices83(this PreferenceDescriptionLine[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PreferenceDescriptionLine[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
