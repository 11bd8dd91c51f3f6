// Stands in for java.math.BigInteger with the members the ported code calls; the arithmetic is
// handed on to BouncyCastle's BigInteger (Portable.BouncyCastle), which reads bytes as Java does.

namespace java.math
{
	public class BigInteger : Org.BouncyCastle.Math.BigInteger
	{
		/// <summary>
		/// The bytes are a big-endian two's-complement number, as in Java.
		/// </summary>
		public BigInteger(byte[] val) : base(val)
		{
		}

		/// <summary>
		/// Bits in the shortest two's-complement form, without the sign bit.
		/// </summary>
		public int bitLength()
		{
			return BitLength;
		}
	}
}
