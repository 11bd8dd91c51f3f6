/*
 * Maps SaleStatus between ZenreTix.Data and the Services82 EMail SOAP enum by member name, for
 * single values and arrays.
 */
using System;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.EMail
{
	using Services82 = Netserver.Soap.Services82.EMail;

	public static class SaleStatusConverter
    {
		public static Services82.SaleStatus ToServices82(this SaleStatus source)
        {
			// Because Enum.Parse works on the name, numeric values may differ between the two
			// enums, but a name absent from the target throws ArgumentException.
			return (Services82.SaleStatus)Enum.Parse(typeof(Services82.SaleStatus), source.ToString());
		}

		public static SaleStatus FromServices82(this Services82.SaleStatus source)
        {
			return (SaleStatus)Enum.Parse(typeof(SaleStatus), source.ToString());
		}

		public static Services82.SaleStatus[] ToServices82(this SaleStatus[] source)
        {
			// No null guard; a null array throws on Length.
			Services82.SaleStatus[] result = new Services82.SaleStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static SaleStatus[] FromServices82(this Services82.SaleStatus[] source)
        {
			SaleStatus[] result = new SaleStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
	}
}
