/*
 * Converts ETableRight between the ZenreTix.Data enum and the Services82 SOAP enum by numeric
 * value, one value or an array at a time.
 */
using Netserver.Soap.Services82.BLOB;

namespace PocketNetserver.Converters.Services82.BLOB
{
	public static class ETableRightConverter
	{
		/// <summary>
		/// The short cast copies the bit pattern, not the member name, so a mask made of several
		/// flags, say 5, arrives as 5 even when no single member has that value.
		/// </summary>
		public static ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
		{
			return (ETableRight)(short)source;
		}

		public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.BLOB.ETableRight source)
		{
			return (ZenreTix.Data.ETableRight)(short)source;
		}

		/// <summary>
		/// Each element is cast in turn, and order and length are kept.
		/// </summary>
		public static ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
		{
			ETableRight[] target = new ETableRight[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.BLOB.ETableRight[] source)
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
