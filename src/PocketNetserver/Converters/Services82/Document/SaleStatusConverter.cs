/*
 * Converts sale-status enum values between ZenreTix.Data and Services82 by member name, in both
 * directions. Each array method applies the single-value method to each element in order.
 */
using Netserver.Soap.Services82.Document;
using System;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class SaleStatusConverter
    {
        public static SaleStatus ToServices82(this ZenreTix.Data.SaleStatus source)
        {
            // This matches by name, so the numbering of the two enums may differ. If the target
            // enum has no member with the source's name, Enum.Parse throws ArgumentException.
            return (SaleStatus)Enum.Parse(typeof(SaleStatus), source.ToString());
        }

        public static ZenreTix.Data.SaleStatus FromServices82(this SaleStatus source)
        {
            return (ZenreTix.Data.SaleStatus)Enum.Parse(typeof(ZenreTix.Data.SaleStatus), source.ToString());
        }

		public static SaleStatus[] ToServices82(this ZenreTix.Data.SaleStatus[] source)
		{
			// source must not be null, since Length is read without a check. The length and order
			// are preserved.
			var returns = new SaleStatus[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.Data.SaleStatus[] FromServices82(this SaleStatus[] source)
		{
			var returns = new ZenreTix.Data.SaleStatus[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
