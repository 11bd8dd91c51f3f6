// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
using System;
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts PriceList between the CRM.Services type and the unqualified type. The two
    /// directions differ only in how ValidFrom and ValidTo are handled; all other fields are
    /// assigned directly in both.
    /// </summary>
    public static class PriceListConverter
	{
		/// <summary>
		/// Passes ValidFrom and ValidTo through DateTime.SpecifyKind with Unspecified, which keeps
		/// the ticks and changes only the Kind. A Utc or Local value therefore keeps the same clock
		/// reading, with no time-zone shift, but loses its Kind.
		/// </summary>
		public static PriceList ToServices85(this ZenreTix.CRM.Services.PriceList source)
		{
			if (source == null) return null;
			var target = new PriceList
			{
				PriceListId = source.PriceListId,
				ERPPriceListKey = source.ERPPriceListKey,
				QuoteConnectionId = source.QuoteConnectionId,
				Name = source.Name,
				Description = source.Description,
				Currency = source.Currency,
				CurrencyName = source.CurrencyName,
				ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
				ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
				IsActive = source.IsActive
			};
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		/// <summary>
		/// Assigns ValidFrom and ValidTo without SpecifyKind, so their Kind is kept as received. A
		/// value that first went through ToServices85 comes back as Unspecified here, not with the
		/// Kind it had at the start.
		/// </summary>
		public static ZenreTix.CRM.Services.PriceList FromServices85(this PriceList source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.PriceList
			{
				PriceListId = source.PriceListId,
				ERPPriceListKey = source.ERPPriceListKey,
				QuoteConnectionId = source.QuoteConnectionId,
				Name = source.Name,
				Description = source.Description,
				Currency = source.Currency,
				CurrencyName = source.CurrencyName,
				ValidFrom = source.ValidFrom,
				ValidTo = source.ValidTo,
				IsActive = source.IsActive
			};
			// Called only after the initializer has set every listed field, so the Carrier hook
			// sees the copied dates and keys.
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// A null array gives null and an empty array gives a new empty array. Every element goes
		/// through the single-object overload, so each item gets the ValidFrom and ValidTo
		/// relabelling.
		/// </summary>
		public static PriceList[] ToServices85(this ZenreTix.CRM.Services.PriceList[] source)
		{
			if (source == null) return null;
			var target = new PriceList[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.PriceList[] FromServices85(this PriceList[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.PriceList[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
