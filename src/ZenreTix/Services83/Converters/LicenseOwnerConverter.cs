using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class LicenseOwner to and from the WCF generated class.
	/// </summary>
	public static class LicenseOwnerConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.LicenseOwner ToServices83(this ZenreTix.CRM.Services.LicenseOwner source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// The restricted and unrestricted link arrays are converted separately, and either may
			// be null.
			var target = new ZenreTix.Services83.LicenseOwner()
			{
				Name = source.Name
				,
				Description = source.Description
				,
				RestrictedModuleLicenses = ModuleLicenseLinkConverter.ToServices83(source.RestrictedModuleLicenses)
				,
				UnrestrictedModuleLicenses = ModuleLicenseLinkConverter.ToServices83(source.UnrestrictedModuleLicenses)
			};
			// Runs after the links are converted and may override any member.
			CustomConverters.ToServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.LicenseOwner FromServices83(this ZenreTix.Services83.LicenseOwner source)
		{
			// Null input yields null output.
			if (source == null) return null;

			var target = new ZenreTix.CRM.Services.LicenseOwner()
			{
				Name = source.Name
				,
				Description = source.Description
				,
				RestrictedModuleLicenses = ModuleLicenseLinkConverter.FromServices83(source.RestrictedModuleLicenses)
				,
				UnrestrictedModuleLicenses = ModuleLicenseLinkConverter.FromServices83(source.UnrestrictedModuleLicenses)
			};
			// Custom fix-ups run last.
			CustomConverters.FromServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.LicenseOwner[] ToServices83(this ZenreTix.CRM.Services.LicenseOwner[] source)
		{
			// A null array gives null; length is kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.LicenseOwner[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices83();
			}
			return target;
		}


		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.LicenseOwner[] FromServices83(this ZenreTix.Services83.LicenseOwner[] source)
		{
			// A null array gives null; length is kept.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.LicenseOwner[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
