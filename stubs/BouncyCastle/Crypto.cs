// Stands in for the Java-style BouncyCastle lightweight API (org.bouncycastle.crypto.*) that
// 002 NetworkProtocol names: a thin adapter, called members only, that hands the work on to the
// served C# BouncyCastle (Portable.BouncyCastle, Org.BouncyCastle.Crypto.*).

using System;
using Bc = Org.BouncyCastle.Crypto;

namespace org.bouncycastle.crypto
{
	public interface CipherParameters : Bc.ICipherParameters
	{
	}

	public interface BlockCipher : Bc.IBlockCipher
	{
	}

	public interface Digest : Bc.IDigest
	{
	}

	public interface AsymmetricBlockCipher
	{
		void init(bool forEncryption, CipherParameters parameters);

		/// <exception cref="InvalidCipherTextException">the block can't be processed</exception>
		byte[] processBlock(byte[] input, int inOff, int len);
	}

	/// <summary>
	/// Input or output too short for the data.
	/// </summary>
	public class DataLengthException : java.lang.RuntimeException
	{
		public DataLengthException(string message) : base(message) {}
	}

	/// <summary>
	/// Data that fails the cipher's checks (padding, block size, key).
	/// </summary>
	public class InvalidCipherTextException : java.lang.Exception
	{
		public InvalidCipherTextException(string message) : base(message) {}
	}

	/// <summary>
	/// Feeds a block cipher data of any length; doFinal processes the rest and resets the cipher
	/// to its start (for SIC: the counter goes back to the IV).
	/// </summary>
	public class BufferedBlockCipher
	{
		private readonly Bc.BufferedBlockCipher cipher;

		public BufferedBlockCipher(BlockCipher cipher)
		{
			this.cipher = new Bc.BufferedBlockCipher(cipher);
		}

		public void init(bool forEncryption, CipherParameters parameters)
		{
			cipher.Init(forEncryption, parameters);
		}

		public int processBytes(byte[] input, int inOff, int len, byte[] output, int outOff)
		{
			return Java(() => cipher.ProcessBytes(input, inOff, len, output, outOff));
		}

		public int doFinal(byte[] output, int outOff)
		{
			return Java(() => cipher.DoFinal(output, outOff));
		}

		/// <summary>
		/// Gives the C# library's exceptions the Java names that callers catch.
		/// </summary>
		internal static T Java<T>(Func<T> call)
		{
			try
			{
				return call();
			}
			catch (Bc.InvalidCipherTextException e)
			{
				throw new InvalidCipherTextException(e.Message);
			}
			catch (Bc.DataLengthException e)
			{
				throw new DataLengthException(e.Message);
			}
			catch (InvalidOperationException e)
			{
				throw new java.lang.IllegalStateException(e.Message);
			}
		}
	}
}

namespace org.bouncycastle.crypto.engines
{
	public class AESFastEngine : Bc.Engines.AesFastEngine, BlockCipher
	{
	}

	public class RSAEngine : Bc.Engines.RsaEngine, AsymmetricBlockCipher
	{
		public void init(bool forEncryption, CipherParameters parameters)
		{
			Init(forEncryption, parameters);
		}

		public byte[] processBlock(byte[] input, int inOff, int len)
		{
			return BufferedBlockCipher.Java(() => ProcessBlock(input, inOff, len));
		}
	}
}

namespace org.bouncycastle.crypto.encodings
{
	/// <summary>
	/// OAEP padding with SHA-1 over the given RSA cipher.
	/// </summary>
	public class OAEPEncoding : Bc.Encodings.OaepEncoding, AsymmetricBlockCipher
	{
		public OAEPEncoding(AsymmetricBlockCipher cipher) : base((Bc.IAsymmetricBlockCipher)cipher)
		{
		}

		public void init(bool forEncryption, CipherParameters parameters)
		{
			Init(forEncryption, parameters);
		}

		public byte[] processBlock(byte[] input, int inOff, int len)
		{
			return BufferedBlockCipher.Java(() => ProcessBlock(input, inOff, len));
		}
	}
}

namespace org.bouncycastle.crypto.modes
{
	/// <summary>
	/// Counter (SIC/CTR) mode. The lightweight API this code was written against takes the first
	/// block-size bytes of a longer IV as the start counter; the C# library refuses a longer IV,
	/// so it gets those bytes alone.
	/// </summary>
	public class SICBlockCipher : Bc.Modes.SicBlockCipher, BlockCipher
	{
		public SICBlockCipher(BlockCipher cipher) : base(cipher)
		{
		}

		public override void Init(bool forEncryption, Bc.ICipherParameters parameters)
		{
			var withIV = parameters as Bc.Parameters.ParametersWithIV;
			if (withIV != null && withIV.GetIV().Length > GetBlockSize())
			{
				parameters = new Bc.Parameters.ParametersWithIV(withIV.Parameters, withIV.GetIV(), 0, GetBlockSize());
			}
			base.Init(forEncryption, parameters);
		}
	}
}

namespace org.bouncycastle.crypto.macs
{
	public class HMac
	{
		private readonly Bc.Macs.HMac mac;

		public HMac(Digest digest)
		{
			mac = new Bc.Macs.HMac(digest);
		}

		public void init(CipherParameters parameters)
		{
			mac.Init(parameters);
		}

		public void update(byte[] input, int inOff, int len)
		{
			mac.BlockUpdate(input, inOff, len);
		}

		/// <summary>
		/// Writes the MAC at outOff, returns its length and resets the MAC for the next message.
		/// </summary>
		public int doFinal(byte[] output, int outOff)
		{
			return mac.DoFinal(output, outOff);
		}
	}
}

namespace org.bouncycastle.crypto.digests
{
	public class SHA1Digest : Bc.Digests.Sha1Digest, Digest
	{
	}
}

namespace org.bouncycastle.crypto.paramsJ
{
	public class KeyParameter : Bc.Parameters.KeyParameter, CipherParameters
	{
		public KeyParameter(byte[] key) : base(key)
		{
		}
	}

	public class ParametersWithIV : Bc.Parameters.ParametersWithIV, CipherParameters
	{
		public ParametersWithIV(CipherParameters parameters, byte[] iv) : base(parameters, iv)
		{
		}
	}

	public class RSAKeyParameters : Bc.Parameters.RsaKeyParameters, CipherParameters
	{
		public RSAKeyParameters(bool isPrivate, java.math.BigInteger modulus, java.math.BigInteger exponent)
			: base(isPrivate, modulus, exponent)
		{
		}
	}
}
