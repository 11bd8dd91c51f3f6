/*
 * Converts VisibleFor entries between the CRM form and the Services 8.2 Sale proxy form. VisibleId
 * and DisplayValue are copied, and Visibility is translated by enum name through
 * VisibilityConverter. CustomConverters then runs on the populated object. Null inputs yield null,
 * and arrays are converted element by element.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;
using Netserver.Soap.Services82.Sale;

namespace PocketNetserver.Converters.Services82.Sale
{
	public static class VisibleForConverter
	{
		public static VisibleFor ToServices82(this ZenreTix.CRM.Services.VisibleFor source)
		{
			if (source == null) return null;

			// The Visibility conversion throws ArgumentException when the name has no match in the
			// proxy enum. An unmatched value therefore aborts the whole conversion, including any
			// array this entry belongs to.
			var retVal = new VisibleFor
			{
				VisibleId = source.VisibleId,
				Visibility = VisibilityConverter.ToServices82(source.Visibility),
				DisplayValue = source.DisplayValue,
			};

			// Runs after all three fields are set, so it sees the finished proxy object.
			CustomConverters.ToServices82(source, retVal);

			return retVal;
		}

		public static ZenreTix.CRM.Services.VisibleFor FromServices82(this VisibleFor source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Services.VisibleFor
			{
				VisibleId = source.VisibleId,
				Visibility = VisibilityConverter.FromServices82(source.Visibility),
				DisplayValue = source.DisplayValue
			};

			CustomConverters.FromServices82(source, retVal);

			return retVal;
		}

		public static VisibleFor[] ToServices82(this ZenreTix.CRM.Services.VisibleFor[] source)
		{
			if (source == null) return null;

			var retVal = new VisibleFor[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		/// <summary>
		/// Inbound array conversion: null yields null, null elements stay null, and order is kept.
		/// </summary>
		public static ZenreTix.CRM.Services.VisibleFor[] FromServices82(this VisibleFor[] source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Services.VisibleFor[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}
	}
}
