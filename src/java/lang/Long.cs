// This class is a su-set of methods of the java.lang.Long class.

using System;

namespace java.lang
{

public sealed class Long : Object
{
	public static long MAX_VALUE = long.MaxValue;
	public static long MIN_VALUE = long.MinValue;

	public static string toString(long i, int radix)
	{
		if (radix < 2 || radix > 36)
		{
			// A radix outside 2 to 36 falls back to base 10.
			radix = 10;
		}
		bool negative = false;
		if (i < 0)
		{
			negative = true;
			i = -i;
		}

		int count = 1;
		long k = i;
		if (k == MIN_VALUE)
		{
			// Negating MIN_VALUE overflows and leaves it negative, so one digit is divided out
			// first and the remaining digits are counted on a positive value.
			k = -(k/radix);
			count++;
		}

		while (k >= radix)
		{
			k /= radix;
			count++;
		}
		int len = (negative? count+1:count);
		char[] buf = new char[len];
		int buf_index = 0;
		if (negative)
		{
			buf[0] = '-';
			buf_index = 1;
		}

		if (buf != null)
		{
			for (int j = len-1;  j >= buf_index;  j--)
			{
				long digit = (i % radix);
				if (digit < 0)
				{
					// The sign is stripped from each digit, which keeps MIN_VALUE correct. For
					// example, -255 in radix 16 is filled from the right as "-ff".
					digit = -digit;
				}
				buf[j] = (char)((digit >= 10) ? ('a' + (digit - 10)) : ('0' + digit));
				i /= radix;
			}
		}

		return new string(buf);
	}
}

}
