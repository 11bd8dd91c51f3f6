using System;
using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class ExtendedLicenseInfo to and from the WCF generated class.
	/// </summary>
	public static class ExtendedLicenseInfoConverter
	{
		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ExtendedLicenseInfo ToServices83(this ZenreTix.License.ExtendedLicenseInfo source)
		{
			// Null input yields null output; this type has no custom hook.
			if (source == null) return null;

			// New and Current are converted independently, so either one may be null on its own.
			var target = new ZenreTix.Services83.ExtendedLicenseInfo()
			{
				Reason = source.Reason
				,
				CanBeActivated = source.CanBeActivated
				,
				New = LicenseInfoConverter.ToServices83(source.New)
				,
				Current = LicenseInfoConverter.ToServices83(source.Current)
				,
				ExtendedModuleLicenses = ExtendedModuleLicenseConverter.ToServices83(source.ExtendedModuleLicenses)
				,
				AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified)
			};
			return target;
		}

		/// <summary>
		/// Converts from v830 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.License.ExtendedLicenseInfo FromServices83(this ZenreTix.Services83.ExtendedLicenseInfo source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// The date is copied as received, without any kind change.
			var target = new ZenreTix.License.ExtendedLicenseInfo()
			{
				Reason = source.Reason
				,
				CanBeActivated = source.CanBeActivated
				,
				New = LicenseInfoConverter.FromServices83(source.New)
				,
				Current = LicenseInfoConverter.FromServices83(source.Current)
				,
				ExtendedModuleLicenses = ExtendedModuleLicenseConverter.FromServices83(source.ExtendedModuleLicenses)
				,
				AccumulatedNextCheckDate = source.AccumulatedNextCheckDate
			};
			return target;
		}

		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ExtendedLicenseInfo[] ToServices83(this ZenreTix.License.ExtendedLicenseInfo[] source)
		{
			// A null array gives null; positions are kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.ExtendedLicenseInfo[source.Length];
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
		public static ZenreTix.License.ExtendedLicenseInfo[] FromServices83(this ZenreTix.Services83.ExtendedLicenseInfo[] source)
		{
			// A null array gives null; positions are kept.
			if (source == null) return null;
			var target = new ZenreTix.License.ExtendedLicenseInfo[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
