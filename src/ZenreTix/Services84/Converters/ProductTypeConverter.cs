/*
 * Converts ProductType objects between the CRM service type and the Services84 type in both
 * directions. Each single conversion copies Id, Value and Tooltip into a new object and then hands
 * source and result to CustomConverters. The array overloads call the single-object method per
 * index, so an input of n elements, nulls included, yields n results in the same order.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class ProductTypeConverter
	{
		public static ProductType? ToServices84(this ZenreTix.CRM.Services.ProductType? source)
		{
			if(source == null) return null;

			var __result = new ProductType
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// This is called after the initializer, so it operates on the complete copy.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.ProductType? FromServices84(this ProductType? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.ProductType
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// Example: [t, null, u] gives [t', null, u']. A null array returns null.
		/// </summary>
		public static ProductType?[]? ToServices84(this ZenreTix.CRM.Services.ProductType?[]? source)
		{
			if(source == null) return null;
			var __result = new ProductType?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		/// <summary>
		/// FromServices84 on each element returns null for a null slot, which keeps the position.
		/// </summary>
		public static ZenreTix.CRM.Services.ProductType?[]? FromServices84(this ProductType?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.ProductType[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
