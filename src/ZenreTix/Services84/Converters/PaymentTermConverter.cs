/*
 * Converts PaymentTerm objects between the CRM service type and the Services84 type in both
 * directions. Each single conversion creates a new object from Id, Value and Tooltip and then
 * calls CustomConverters with source and result. The array overloads reuse that method per index,
 * so the output keeps the input's length and order and has null where the input had null.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
	public static class PaymentTermConverter
	{
		public static PaymentTerm? ToServices84(this ZenreTix.CRM.Services.PaymentTerm? source)
		{
			if(source == null) return null;

			var __result = new PaymentTerm
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			// This comes after the copy of all three properties, so the hook works on a populated
			// object.
			CustomConverters.ToServices84(source, __result);
			return __result;
		}

		public static ZenreTix.CRM.Services.PaymentTerm? FromServices84(this PaymentTerm? source)
		{
			if(source == null) return null;

			var __result = new ZenreTix.CRM.Services.PaymentTerm
			{
				Id = source.Id,
				Value = source.Value!,
				Tooltip = source.Tooltip!,
			};

			CustomConverters.FromServices84(source, __result);
			return __result;
		}

		/// <summary>
		/// A null element does not throw: the extension call reaches the single-object method,
		/// which returns null for it.
		/// </summary>
		public static PaymentTerm?[]? ToServices84(this ZenreTix.CRM.Services.PaymentTerm?[]? source)
		{
			if(source == null) return null;
			var __result = new PaymentTerm?[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].ToServices84();

			return __result;
		}

		/// <summary>
		/// Each element goes through the single-object FromServices84, which returns null for a
		/// null element.
		/// </summary>
		public static ZenreTix.CRM.Services.PaymentTerm?[]? FromServices84(this PaymentTerm?[]? source)
		{
			if(source == null) return null;
			var __result = new ZenreTix.CRM.Services.PaymentTerm[source.Length];

			for(var i = 0; i < source.Length; i++)
				__result[i] = source[i].FromServices84();

			return __result;
		}	}
}
