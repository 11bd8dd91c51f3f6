// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Extension methods that convert a PluginUrlResponse in both directions between the
    /// ZenreTix.CRM.Services type and the unqualified type seen from this namespace, with one pair
    /// for single objects and one pair for arrays.
    /// </summary>
    public static class PluginUrlResponseConverter
	{
		/// <summary>
		/// Creates a new object. IsOk, the two explanations, ErrorCode and Url are assigned as they
		/// are, while Changes goes through its own ToServices85 conversion so that the target holds
		/// a value of the matching type.
		/// </summary>
		public static PluginUrlResponse ToServices85(this ZenreTix.CRM.Services.PluginUrlResponse source)
		{
			if (source == null) return null;
			var target = new PluginUrlResponse
			{
				IsOk = source.IsOk,
				UserExplanation = source.UserExplanation,
				TechExplanation = source.TechExplanation,
				ErrorCode = source.ErrorCode,
				Changes = source.Changes.ToServices85(),
				Url = source.Url
			};
			// Runs after the object initializer, so CustomConverters gets a target whose listed
			// properties are already set. The casts to the two Carrier types pick its Carrier
			// overload.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.PluginUrlResponse FromServices85(this PluginUrlResponse source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.PluginUrlResponse
			{
				IsOk = source.IsOk,
				UserExplanation = source.UserExplanation,
				TechExplanation = source.TechExplanation,
				ErrorCode = source.ErrorCode,
				Changes = source.Changes.FromServices85(),
				Url = source.Url
			};
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Keeps length and order, because element i of the result is element i converted. Null
		/// elements come back null through the single-object null check, so a three-item array with
		/// a null middle item becomes converted, null, converted.
		/// </summary>
		public static PluginUrlResponse[] ToServices85(this ZenreTix.CRM.Services.PluginUrlResponse[] source)
		{
			if (source == null) return null;
			var target = new PluginUrlResponse[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.PluginUrlResponse[] FromServices85(this PluginUrlResponse[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.PluginUrlResponse[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
