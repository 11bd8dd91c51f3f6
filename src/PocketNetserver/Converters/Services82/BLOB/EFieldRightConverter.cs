/*
 * Converts EFieldRight between the ZenreTix.Data enum and the Services82 SOAP enum by numeric
 * value, singly and for arrays.
 */
using Netserver.Soap.Services82.BLOB;

namespace PocketNetserver.Converters.Services82.BLOB
{
	public static class EFieldRightConverter
	{
		/// <summary>
		/// Casting through short keeps the number rather than the name, so combined or unnamed
		/// values pass through unchanged; 3 stays 3, whichever members it stands for on each side.
		/// </summary>
		public static EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
		{
			return (EFieldRight)(short)source;
		}

		public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.BLOB.EFieldRight source)
		{
			return (ZenreTix.Data.EFieldRight)(short)source;
		}

		/// <summary>
		/// Copies element by element, keeping length and order.
		/// </summary>
		public static EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
		{
			EFieldRight[] target = new EFieldRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.BLOB.EFieldRight[] source)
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
