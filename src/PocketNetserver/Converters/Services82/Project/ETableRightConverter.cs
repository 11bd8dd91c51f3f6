/*
 * Maps table-right values between the ZenreTix data enum and the Services82 SOAP enum as raw
 * numbers cast through short; the array methods build same-length arrays from the single-value
 * casts.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ETableRightConverter
	{
		public static ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
		{
			// Relies on both enums giving each number the same meaning, since nothing checks
			// member names.
			return (ETableRight)((short)source);
		}

		public static ZenreTix.Data.ETableRight FromServices82(this ETableRight source)
		{
			return (ZenreTix.Data.ETableRight)((short)source);
		}

		public static ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
		{
			ETableRight[] target = new ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.ETableRight[] FromServices82(this ETableRight[] source)
		{
			ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
