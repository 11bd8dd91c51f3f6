// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
using System;
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts ProductExtraDataField in both directions. Each object holds a Name, a Value and a
    /// Type, and only Type needs a conversion call.
    /// </summary>
    public static class ProductExtraDataFieldConverter
	{
		/// <summary>
		/// Assigns Name and Value directly, while Type goes through its own ToServices85, so any
		/// change to how Type values map belongs in that conversion rather than here.
		/// </summary>
		public static ProductExtraDataField ToServices85(this ZenreTix.CRM.Services.ProductExtraDataField source)
		{
			if (source == null) return null;
			var target = new ProductExtraDataField
			{
				Name = source.Name,
				Value = source.Value,
				Type = source.Type.ToServices85()
			};
			// Runs after the three fields are set, so the Carrier hook sees the converted Type.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.ProductExtraDataField FromServices85(this ProductExtraDataField source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ProductExtraDataField
			{
				Name = source.Name,
				Value = source.Value,
				Type = source.Type.FromServices85()
			};
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// A null array returns null. Otherwise each element is converted at the same index, so a
		/// two-item array gives a two-item result in the same order.
		/// </summary>
		public static ProductExtraDataField[] ToServices85(this ZenreTix.CRM.Services.ProductExtraDataField[] source)
		{
			if (source == null) return null;
			var target = new ProductExtraDataField[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ProductExtraDataField[] FromServices85(this ProductExtraDataField[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ProductExtraDataField[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
