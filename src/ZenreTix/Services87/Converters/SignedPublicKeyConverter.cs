/*
 * Converts signed public key records between the license type and the Services87 type. Each item
 * method copies the owner name, the key and the signature as they are, and handles the sign and
 * expiry dates by direction. No custom converter is involved. The array overloads apply the item
 * methods to each element in order.
 */
using System;
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SignedPublicKeyConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.SignedPublicKey ToServices87(this ZenreTix.License.SignedPublicKey source)
		{
			// ReferenceEquals compares references only, so no user-defined == operator on the
			// license type is called here. Only a null reference takes the early return.
			if (ReferenceEquals(source, null))
			{
				return null;
			}
			// SignDate and ExpiryDate keep their ticks but are marked Unspecified. For example, an
			// expiry of 23:59 UTC is sent as 23:59 with no kind, not converted to local time.
			return new SO87.SignedPublicKey()
			{
				OwnerName = source.OwnerName,
				SignDate = DateTime.SpecifyKind(source.SignDate, DateTimeKind.Unspecified),
				ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),
				Key = source.Key,
				Signature = source.Signature,
			};
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.License.SignedPublicKey FromServices87(this SO87.SignedPublicKey source)
		{
			if (source == null)
			{
				return null;
			}
			// The dates are copied unchanged in this direction, so the Unspecified kind set on the
			// way out is still there after a round trip.
			return new ZenreTix.License.SignedPublicKey()
			{
				OwnerName = source.OwnerName,
				SignDate = source.SignDate,
				ExpiryDate = source.ExpiryDate,
				Key = source.Key,
				Signature = source.Signature,
			};
		}

        /// <summary>
        /// Keeps length and order, and maps null elements to null. A null array returns null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.SignedPublicKey[] ToServices87(this ZenreTix.License.SignedPublicKey[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.SignedPublicKey[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above in the reverse direction.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.License.SignedPublicKey[] FromServices87(this SO87.SignedPublicKey[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.License.SignedPublicKey[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
