/*
 * Converts LocalizedText objects between the CRM service type and the Services84 type in both
 * directions, for single objects and arrays. Plain fields are copied directly. Type goes through
 * LocalizedTextTypeConverter instead of being assigned. Each converted object is then handed with
 * its source to CustomConverters. The array overloads loop over the single-object conversion, so
 * null entries and positions are kept.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class LocalizedTextConverter
	{
		public static LocalizedText? ToServices84(this ZenreTix.CRM.Services.LocalizedText? source)
		{
			if(source == null) return null;

			var __result = new LocalizedText
			{
				LanguageId = source.LanguageId,
				ResourceId = source.ResourceId,
				Text = source.Text!,
				Type = LocalizedTextTypeConverter.ToServices84(source.Type),
				LocalizedTextId = source.LocalizedTextId,
				IsBuiltIn = source.IsBuiltIn,
			};

			// This runs last, after Type has already been converted, so the hook sees the finished
			// object.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.LocalizedText? FromServices84(this LocalizedText? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.LocalizedText
			{
				LanguageId = source.LanguageId,
				ResourceId = source.ResourceId,
				Text = source.Text!,
				Type = LocalizedTextTypeConverter.FromServices84(source.Type),
				LocalizedTextId = source.LocalizedTextId,
				IsBuiltIn = source.IsBuiltIn,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		public static LocalizedText?[]? ToServices84(this ZenreTix.CRM.Services.LocalizedText?[]? source)
		{
			if(source == null) return null;
			// Example: a two-element input with one null gives a two-element output with a
			// converted item and a null, in the same order.
			var __result = new LocalizedText?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.LocalizedText?[]? FromServices84(this LocalizedText?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.LocalizedText[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
