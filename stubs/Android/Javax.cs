// Stand-in for Javax.Crypto, Javax.Net.Ssl, Java.Net and Java.Security of Mono.Android, and for
// Xamarin.Android.Net.AndroidClientHandler. The DES cipher is done by the framework's DES;
// AndroidClientHandler hands the HTTP work on to the framework's HttpClientHandler.
using System;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace Javax.Crypto
{
    public interface ISecretKey
    {
        string Algorithm { get; }
        byte[] GetEncoded();
    }

    public enum CipherMode
    {
        EncryptMode = 1,
        DecryptMode = 2,
    }

    sealed class SecretKey : Java.Lang.Object, ISecretKey
    {
        readonly byte[] _key;
        public SecretKey(string algorithm, byte[] key) { Algorithm = algorithm; _key = key; }
        public string Algorithm { get; }
        public byte[] GetEncoded() => (byte[])_key.Clone();
    }

    public sealed class SecretKeyFactory : Java.Lang.Object
    {
        readonly string _algorithm;
        SecretKeyFactory(string algorithm) { _algorithm = algorithm; }

        public static SecretKeyFactory GetInstance(string algorithm)
        {
            // Only "DES" is accepted here. Java's SecretKeyFactory offers other algorithms too.
            if (algorithm != "DES")
                throw new Java.Security.NoSuchAlgorithmException(algorithm);
            return new SecretKeyFactory(algorithm);
        }

        public ISecretKey GenerateSecret(Spec.IKeySpec keySpec) => new SecretKey(_algorithm, keySpec.GetKey());
    }

    /// <summary>"DES" is DES/ECB/PKCS5Padding, as in Java.</summary>
    public sealed class Cipher : Java.Lang.Object
    {
        ICryptoTransform _transform;

        public static Cipher GetInstance(string transformation)
        {
            if (transformation != "DES" && transformation != "DES/ECB/PKCS5Padding")
                throw new Java.Security.NoSuchAlgorithmException(transformation);
            return new Cipher();
        }

        public void Init(CipherMode mode, ISecretKey key)
        {
            using (var des = DES.Create())
            {
                des.Mode = System.Security.Cryptography.CipherMode.ECB;
                des.Padding = PaddingMode.PKCS7;
                var k = key.GetEncoded();
                _transform = mode == CipherMode.EncryptMode ? des.CreateEncryptor(k, null) : des.CreateDecryptor(k, null);
            }
        }

        /// <summary>
        /// Calling this before Init fails with a NullReferenceException here. Java's Cipher.doFinal
        /// throws IllegalStateException when the cipher is not initialized.
        /// </summary>
        public byte[] DoFinal(byte[] input) => _transform.TransformFinalBlock(input, 0, input.Length);
    }
}

namespace Javax.Crypto.Spec
{
    public interface IKeySpec
    {
        byte[] GetKey();
    }

    /// <summary>The first 8 bytes of the key material are the DES key.</summary>
    public sealed class DESKeySpec : Java.Lang.Object, IKeySpec
    {
        readonly byte[] _key = new byte[8];

        public DESKeySpec(byte[] key)
        {
            if (key == null || key.Length < 8)
                throw new Java.Security.InvalidKeyException("Wrong key size");
            Array.Copy(key, _key, 8);
        }

        public byte[] GetKey() => (byte[])_key.Clone();
    }
}

namespace Java.Security
{
    public class GeneralSecurityException : Java.Lang.Exception
    {
        public GeneralSecurityException(string message) : base(message) { }
    }

    public class NoSuchAlgorithmException : GeneralSecurityException
    {
        public NoSuchAlgorithmException(string message) : base(message) { }
    }

    public class InvalidKeyException : GeneralSecurityException
    {
        public InvalidKeyException(string message) : base(message) { }
    }

    public class KeyStore : Java.Lang.Object
    {
    }
}

namespace Java.Net
{
    public class URLConnection : Java.Lang.Object
    {
    }

    public class HttpURLConnection : URLConnection
    {
    }
}

namespace Javax.Net.Ssl
{
    public class HttpsURLConnection : Java.Net.HttpURLConnection
    {
    }

    public class SSLSocketFactory : Java.Lang.Object
    {
    }

    public interface IHostnameVerifier
    {
    }
}

namespace Xamarin.Android.Net
{
    /// <summary>Xamarin's HttpURLConnection-based handler; here the framework's handler does the
    /// HTTP work and the Java hooks keep their default answers.</summary>
    public class AndroidClientHandler : HttpClientHandler
    {
        /// <summary>
        /// Nothing in this stub calls these hooks, so overriding them changes no request. Xamarin's
        /// handler calls them while it sets up each connection.
        /// </summary>
        protected virtual Java.Security.KeyStore ConfigureKeyStore(Java.Security.KeyStore keyStore) => keyStore;

        protected virtual Javax.Net.Ssl.SSLSocketFactory ConfigureCustomSSLSocketFactory(Javax.Net.Ssl.HttpsURLConnection connection) => null;

        protected virtual Javax.Net.Ssl.IHostnameVerifier GetSSLHostnameVerifier(Javax.Net.Ssl.HttpsURLConnection connection) => null;

        protected virtual Task SetupRequest(HttpRequestMessage request, Java.Net.HttpURLConnection conn) => Task.FromResult(true);
    }
}
