/*
 * Converts signed public keys between ZenreTix.License.SignedPublicKey and the unqualified
 * SignedPublicKey type, singly or as arrays. OwnerName, Key and Signature are copied as they are.
 * SignDate and ExpiryDate have their Kind set to Unspecified only on the way to Services84. No
 * CustomConverters hook runs, and null maps to null throughout.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class SignedPublicKeyConverter
    {
        public static SignedPublicKey ToServices84(this ZenreTix.License.SignedPublicKey source)
        {
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks of both dates and clears any Local or Utc marking. Key
            // and Signature keep their values and are neither checked nor re-signed.
            return new SignedPublicKey
            {
                OwnerName = source.OwnerName,
                SignDate = DateTime.SpecifyKind(source.SignDate, DateTimeKind.Unspecified),
                ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),
                Key = source.Key,
                Signature = source.Signature,
            };
        }

        public static ZenreTix.License.SignedPublicKey FromServices84(this SignedPublicKey source)
        {
            if (source == null)
                return null;

            // The dates are copied unchanged on the way back, so a key that went out and returns
            // carries Unspecified dates.
            return new ZenreTix.License.SignedPublicKey
            {
                OwnerName = source.OwnerName,
                SignDate = source.SignDate,
                ExpiryDate = source.ExpiryDate,
                Key = source.Key,
                Signature = source.Signature,
            };
        }

        public static SignedPublicKey[] ToServices84(this ZenreTix.License.SignedPublicKey[] source)
        {
            if (source == null)
                return null;

            var target = new SignedPublicKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.License.SignedPublicKey[] FromServices84(this SignedPublicKey[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.License.SignedPublicKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
