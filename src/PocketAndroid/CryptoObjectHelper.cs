using Android.Support.V4.Hardware.Fingerprint;
using Javax.Crypto;
using Javax.Crypto.Spec;

namespace PocketAndroid
{
	/// <summary>
	/// Makes the cipher that a fingerprint authentication is bound to: a new key for each
	/// authentication, so a result can only unlock the request it was made for.
	/// </summary>
	public class CryptoObjectHelper
	{
		const string Algorithm = "DES";

		public FingerprintManagerCompat.CryptoObject BuildCryptoObject()
		{
			var keyBytes = new byte[8];
			using (var random = System.Security.Cryptography.RandomNumberGenerator.Create())
				random.GetBytes(keyBytes);
			ISecretKey key = SecretKeyFactory.GetInstance(Algorithm).GenerateSecret(new DESKeySpec(keyBytes));

			Cipher cipher = Cipher.GetInstance(Algorithm);
			cipher.Init(CipherMode.EncryptMode, key);
			return new FingerprintManagerCompat.CryptoObject(cipher);
		}
	}
}
