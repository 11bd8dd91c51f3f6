// Stands in for java.security.SecureRandom with the members the ported code calls; the
// generator is handed on to BouncyCastle's SecureRandom (Portable.BouncyCastle).

namespace java.security
{
	public class SecureRandom
	{
		private readonly Org.BouncyCastle.Security.SecureRandom random;

		private SecureRandom(Org.BouncyCastle.Security.SecureRandom random)
		{
			this.random = random;
		}

		/// <summary>
		/// A generator of the named algorithm (e.g. "SHA1PRNG"), seeded from the system.
		/// </summary>
		public static SecureRandom getInstance(string algorithm)
		{
			return new SecureRandom(Org.BouncyCastle.Security.SecureRandom.GetInstance(algorithm));
		}

		public void nextBytes(byte[] bytes)
		{
			random.NextBytes(bytes);
		}

		/// <summary>
		/// The seed is added to the generator's state; it never replaces it.
		/// </summary>
		public void setSeed(byte[] seed)
		{
			random.SetSeed(seed);
		}
	}
}
