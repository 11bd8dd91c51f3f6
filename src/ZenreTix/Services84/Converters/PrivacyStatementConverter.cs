/*
 * Converts PrivacyStatement objects between the CRM service type and the Services84 type in both
 * directions. Unlike the Value and Tooltip types, this one copies PrivacyStatementId, Name and
 * Description. Each copy is then passed with its source to CustomConverters. Null input yields
 * null, and the array overloads convert per index, so nulls and order carry over.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class PrivacyStatementConverter
	{
		public static PrivacyStatement? ToServices84(this ZenreTix.CRM.Services.PrivacyStatement? source)
		{
			if(source == null) return null;

			var __result = new PrivacyStatement
			{
				PrivacyStatementId = source.PrivacyStatementId,
				Name = source.Name!,
				Description = source.Description!,
			};

			// This is called once the three fields are in place, so it sees the populated object.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.PrivacyStatement? FromServices84(this PrivacyStatement? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.PrivacyStatement
			{
				PrivacyStatementId = source.PrivacyStatementId,
				Name = source.Name!,
				Description = source.Description!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// A null array returns null rather than an empty array. An empty array returns a new empty
		/// array.
		/// </summary>
		public static PrivacyStatement?[]? ToServices84(this ZenreTix.CRM.Services.PrivacyStatement?[]? source)
		{
			if(source == null) return null;
			var __result = new PrivacyStatement?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		public static ZenreTix.CRM.Services.PrivacyStatement?[]? FromServices84(this PrivacyStatement?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.PrivacyStatement[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
