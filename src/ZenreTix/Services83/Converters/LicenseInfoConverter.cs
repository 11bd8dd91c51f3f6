using System;
using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class LicenseInfo to and from the WCF generated class.
	/// </summary>
	public static class LicenseInfoConverter
	{
		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.LicenseInfo ToServices83(this ZenreTix.License.LicenseInfo source)
		{
			// Null input yields null output; there is no custom hook afterwards.
			if (source == null) return null;

			// All five dates below are re-kinded to Unspecified with their ticks unchanged, so the
			// service sees the same calendar values.
			var target = new ZenreTix.Services83.LicenseInfo()
			{
				CompanyName = source.CompanyName
				,
				SerialNr = source.SerialNr
				,
				OwnerName = source.OwnerName
				,
				OwnerDescription = source.OwnerDescription
				,
				NextCheckDate = DateTime.SpecifyKind(source.NextCheckDate, DateTimeKind.Unspecified)
				,
				MaintenanceDate = DateTime.SpecifyKind(source.MaintenanceDate, DateTimeKind.Unspecified)
				,
				AdminWarningDate = DateTime.SpecifyKind(source.AdminWarningDate, DateTimeKind.Unspecified)
				,
				ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified)
				,
				GraceDate = DateTime.SpecifyKind(source.GraceDate, DateTimeKind.Unspecified)
				,
				ExtraFlags = source.ExtraFlags
				,
				LicenseUrl = source.LicenseUrl
				,
				LicenseVersion = source.LicenseVersion
				,
				DeploymentType = source.DeploymentType
				,
				ProductType = source.ProductType
				,
				ProductDescription = source.ProductDescription
				,
				ModuleLicenses = ModuleLicenseConverter.ToServices83(source.ModuleLicenses)
				,
				PublicKey = SignedPublicKeyConverter.ToServices83(source.PublicKey)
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
		public static ZenreTix.License.LicenseInfo FromServices83(this ZenreTix.Services83.LicenseInfo source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// The dates are copied as received, with no kind adjustment in this direction.
			var target = new ZenreTix.License.LicenseInfo()
			{
				CompanyName = source.CompanyName
				,
				SerialNr = source.SerialNr
				,
				OwnerName = source.OwnerName
				,
				OwnerDescription = source.OwnerDescription
				,
				NextCheckDate = source.NextCheckDate
				,
				MaintenanceDate = source.MaintenanceDate
				,
				AdminWarningDate = source.AdminWarningDate
				,
				ExpiryDate = source.ExpiryDate
				,
				GraceDate = source.GraceDate
				,
				ExtraFlags = source.ExtraFlags
				,
				LicenseUrl = source.LicenseUrl
				,
				LicenseVersion = source.LicenseVersion
				,
				DeploymentType = source.DeploymentType
				,
				ProductType = source.ProductType
				,
				ProductDescription = source.ProductDescription
				,
				ModuleLicenses = ModuleLicenseConverter.FromServices83(source.ModuleLicenses)
				,
				PublicKey = SignedPublicKeyConverter.FromServices83(source.PublicKey)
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
		public static ZenreTix.Services83.LicenseInfo[] ToServices83(this ZenreTix.License.LicenseInfo[] source)
		{
			// A null array gives null; order and null slots are kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.LicenseInfo[source.Length];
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
		public static ZenreTix.License.LicenseInfo[] FromServices83(this ZenreTix.Services83.LicenseInfo[] source)
		{
			// A null array gives null; order and null slots are kept.
			if (source == null) return null;
			var target = new ZenreTix.License.LicenseInfo[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
