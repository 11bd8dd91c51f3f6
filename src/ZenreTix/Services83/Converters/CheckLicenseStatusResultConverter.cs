using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class CheckLicenseStatusResult to and from the WCF generated class.
	/// </summary>
	public static class CheckLicenseStatusResultConverter
	{
		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.CheckLicenseStatusResult ToServices83(this ZenreTix.License.CheckLicenseStatusResult source)
		{
			// Null input yields null output. Unlike the CRM types, license types get no
			// CustomConverters call.
			if (source == null) return null;

			// LicenseStatus has a separate enum type on each side, so it goes through
			// LicenseStatusConverter.
			var target = new ZenreTix.Services83.CheckLicenseStatusResult()
			{
				LicenseStatus = LicenseStatusConverter.ToServices83(source.LicenseStatus)
				,
				Message = source.Message
				,
				Url = source.Url
			};
			return target;
		}

		/// <summary>
		/// Converts from v830 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.License.CheckLicenseStatusResult FromServices83(this ZenreTix.Services83.CheckLicenseStatusResult source)
		{
			// Null input yields null output; there is no custom hook afterwards.
			if (source == null) return null;

			var target = new ZenreTix.License.CheckLicenseStatusResult()
			{
				LicenseStatus = LicenseStatusConverter.FromServices83(source.LicenseStatus)
				,
				Message = source.Message
				,
				Url = source.Url
			};
			return target;
		}

		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.CheckLicenseStatusResult[] ToServices83(this ZenreTix.License.CheckLicenseStatusResult[] source)
		{
			// A null array gives null; null elements stay null.
			if (source == null) return null;
			var target = new ZenreTix.Services83.CheckLicenseStatusResult[source.Length];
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
		public static ZenreTix.License.CheckLicenseStatusResult[] FromServices83(this ZenreTix.Services83.CheckLicenseStatusResult[] source)
		{
			// A null array gives null; null elements stay null.
			if (source == null) return null;
			var target = new ZenreTix.License.CheckLicenseStatusResult[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
