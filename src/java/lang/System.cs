/*
 * Provides bounds-checked array copies for byte, ushort and int arrays, each validating its
 * arguments before delegating to Array.Copy. Also provides a millisecond clock counted from the
 * Unix epoch in UTC.
 */
using System;

namespace java.lang
{
	public sealed class System : Object
	{
		/// <summary>
		/// All three overloads check for null first, then ranges, and copy nothing when a check
		/// fails. Overlapping copies within one array copy as if through a temporary array.
		/// </summary>
		public static void arraycopy(byte[] src, int srcOffset, byte[] dst, int dstOffset, int length)
		{
			if (src == null || dst == null)
			{
				throw new NullPointerException();
			}

			// Each end of the range is checked against its own array. For example, a 10-element
			// source with srcOffset 8 and length 3 ends at 11 and throws.
			if (srcOffset < 0 || dstOffset < 0 || length < 0 ||
				srcOffset + length > src.Length || dstOffset + length > dst.Length)
			{
				throw new IndexOutOfBoundsException();
			}

			global::System.Array.Copy(src, srcOffset, dst, dstOffset, length);
		}

		/// <summary>
		/// String and StringBuffer use this overload to copy their ushort character arrays; the
		/// checks match the byte overload.
		/// </summary>
		public static void arraycopy(ushort[] src, int srcOffset, ushort[] dst, int dstOffset, int length)
		{
			if (src == null || dst == null)
			{
				throw new NullPointerException();
			}

			if (srcOffset < 0 || dstOffset < 0 || length < 0 ||
				srcOffset + length > src.Length || dstOffset + length > dst.Length)
			{
				throw new IndexOutOfBoundsException();
			}

			global::System.Array.Copy(src, srcOffset, dst, dstOffset, length);
		}

		public static void arraycopy(int[] src, int srcOffset, int[] dst, int dstOffset, int length)
		{
			if (src == null || dst == null)
			{
				throw new NullPointerException();
			}

			if (srcOffset < 0 || dstOffset < 0 || length < 0 ||
				srcOffset + length > src.Length || dstOffset + length > dst.Length)
			{
				throw new IndexOutOfBoundsException();
			}

			global::System.Array.Copy(src, srcOffset, dst, dstOffset, length);
		}

		public static long currentTimeMillis()
		{
            // TotalMilliseconds is a double, so the cast drops any fractional millisecond.
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
		}
	}
}
