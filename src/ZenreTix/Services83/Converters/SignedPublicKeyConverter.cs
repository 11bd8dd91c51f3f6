using System;
using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class SignedPublicKey to and from the WCF generated class.
	/// </summary>
	public static class SignedPublicKeyConverter
	{
		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.SignedPublicKey ToServices83(this ZenreTix.License.SignedPublicKey source)
		{
			// Null input yields null output; this type has no custom hook.
			if (source == null) return null;

			// SignDate and ExpiryDate are re-kinded to Unspecified with their ticks kept; Key and
			// Signature are copied by reference.
			var target = new ZenreTix.Services83.SignedPublicKey()
			{
				OwnerName = source.OwnerName
				,
				SignDate = DateTime.SpecifyKind(source.SignDate, DateTimeKind.Unspecified)
				,
				ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified)
				,
				Key = source.Key
				,
				Signature = source.Signature
			};
			return target;
		}

		/// <summary>
		/// Converts from v830 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.License.SignedPublicKey FromServices83(this ZenreTix.Services83.SignedPublicKey source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// Dates are copied as received, with no kind change.
			var target = new ZenreTix.License.SignedPublicKey()
			{
				OwnerName = source.OwnerName
				,
				SignDate = source.SignDate
				,
				ExpiryDate = source.ExpiryDate
				,
				Key = source.Key
				,
				Signature = source.Signature
			};
			return target;
		}

		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.SignedPublicKey[] ToServices83(this ZenreTix.License.SignedPublicKey[] source)
		{
			// A null array gives null; positions are kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.SignedPublicKey[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices83();
			}
			return target;
		}


		/// <summary>
		/// Converts from v830 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.License.SignedPublicKey[] FromServices83(this ZenreTix.Services83.SignedPublicKey[] source)
		{
			// A null array gives null; positions are kept.
			if (source == null) return null;
			var target = new ZenreTix.License.SignedPublicKey[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
