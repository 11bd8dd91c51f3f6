/*
 * Converts DashboardLayout values between ZenreTix.Data and the unqualified enum, in both
 * directions, singly or in arrays, by numeric value.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DashboardLayoutConverter
	{
		public static DashboardLayout ToServices86 (this ZenreTix.Data.DashboardLayout source)
		{
			// Narrowing to short first means that only numbers which fit in a short carry over
			// unchanged.
			return (DashboardLayout)(short)source;
		}

		public static ZenreTix.Data.DashboardLayout FromServices86 (this DashboardLayout source)
		{
			return (ZenreTix.Data.DashboardLayout)(short)source;
		}

		public static DashboardLayout[] ToServices86 (this ZenreTix.Data.DashboardLayout[] source)
		{
			// Unlike the ErpActorType arrays, a null input throws NullReferenceException here.
			DashboardLayout[] converted = new DashboardLayout[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DashboardLayout[] FromServices86 (this DashboardLayout[] source)
		{
			ZenreTix.Data.DashboardLayout[] converted = new ZenreTix.Data.DashboardLayout[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
