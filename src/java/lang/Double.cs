// This class is a su-set of methods of the java.lang.Double class.

using System;

namespace java.lang
{
	/// <summary>
	/// Conversions between a double and its IEEE 754 bit layout, as DataOutputStream.writeDouble
	/// and DataInputStream.readDouble use them.
	/// </summary>
	public sealed class Double : Object
	{
		/// <summary>
		/// Every NaN gives the one canonical NaN layout, as in Java.
		/// </summary>
		public static long doubleToLongBits(double value)
		{
			if (double.IsNaN(value))
			{
				return 0x7ff8000000000000L;
			}
			return BitConverter.DoubleToInt64Bits(value);
		}

		public static double longBitsToDouble(long bits)
		{
			return BitConverter.Int64BitsToDouble(bits);
		}
	}
}
