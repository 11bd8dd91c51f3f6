/*
 * Maps EjUserStatus between ZenreTix.Data and the unqualified enum by numeric value. The array
 * overloads wrap the scalar ones in a loop and return new arrays.
 */
using ZenreTix.Data;

namespace ZenreTix.Services88.Converters
{
	public static class EjUserStatusConverter
	{
		public static EjUserStatus ToServices88 (this ZenreTix.Data.EjUserStatus source)
		{
			// Values are matched numerically via short, and an undefined number passes through as
			// an unnamed value.
			return (EjUserStatus)(short)source;
		}

		public static ZenreTix.Data.EjUserStatus FromServices88 (this EjUserStatus source)
		{
			return (ZenreTix.Data.EjUserStatus)(short)source;
		}

		public static EjUserStatus[] ToServices88 (this ZenreTix.Data.EjUserStatus[] source)
		{
			// An empty input yields an empty output, and a null input throws at Length.
			EjUserStatus[] converted = new EjUserStatus[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices88();
			}
			return converted;
		}

		public static ZenreTix.Data.EjUserStatus[] FromServices88 (this EjUserStatus[] source)
		{
			ZenreTix.Data.EjUserStatus[] converted = new ZenreTix.Data.EjUserStatus[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices88();
			}
			return converted;
		}
	}
}
