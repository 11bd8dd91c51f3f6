/*
 * Converts field-right values between the ZenreTix data enum and the Services82 SOAP enum by
 * number, cast through short rather than matched by name, with array overloads applying that cast
 * to each element.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class EFieldRightConverter
	{
		public static EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
		{
			// No name lookup happens, so combined or undefined values carry over without an
			// exception.
			return (EFieldRight)((short)source);
		}

		public static ZenreTix.Data.EFieldRight FromServices82(this EFieldRight source)
		{
			return (ZenreTix.Data.EFieldRight)((short)source);
		}

		public static EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
		{
			EFieldRight[] target = new EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.EFieldRight[] FromServices82(this EFieldRight[] source)
		{
			ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
