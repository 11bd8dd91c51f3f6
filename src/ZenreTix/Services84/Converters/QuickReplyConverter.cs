/*
 * Converts QuickReply objects between the CRM service type and the Services84 type in both
 * directions. The single-object methods copy QuickReplyId, Name and HtmlBody into a new object and
 * then call CustomConverters with source and result. Null returns null. The array overloads
 * convert each index through those methods, so nulls and order survive.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class QuickReplyConverter
	{
		public static QuickReply? ToServices84(this ZenreTix.CRM.Services.QuickReply? source)
		{
			if(source == null) return null;

			var __result = new QuickReply
			{
				QuickReplyId = source.QuickReplyId,
				Name = source.Name!,
				HtmlBody = source.HtmlBody!,
			};

			// This is called after the three fields are set, and the same result is returned.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.QuickReply? FromServices84(this QuickReply? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.QuickReply
			{
				QuickReplyId = source.QuickReplyId,
				Name = source.Name!,
				HtmlBody = source.HtmlBody!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Example: [r, null] gives [r', null]. An empty array gives an empty array.
		/// </summary>
		public static QuickReply?[]? ToServices84(this ZenreTix.CRM.Services.QuickReply?[]? source)
		{
			if(source == null) return null;
			var __result = new QuickReply?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.QuickReply?[]? FromServices84(this QuickReply?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.QuickReply[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
