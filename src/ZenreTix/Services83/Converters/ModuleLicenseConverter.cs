using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class ModuleLicense to and from the WCF generated class.
	/// </summary>
	public static class ModuleLicenseConverter
	{
		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ModuleLicense ToServices83(this ZenreTix.License.ModuleLicense source)
		{
			// Null input yields null output; this type has no custom hook.
			if (source == null) return null;

			// LicenseType and AllowedUserType are enums with separate types on each side;
			// everything else is copied directly, Signature included.
			var target = new ZenreTix.Services83.ModuleLicense()
			{
				OwnerName = source.OwnerName
				,
				ModuleName = source.ModuleName
				,
				ModuleDescription = source.ModuleDescription
				,
				ModuleTooltip = source.ModuleTooltip
				,
				ModuleVersion = source.ModuleVersion
				,
				LicenseType = LicenseTypeConverter.ToServices83(source.LicenseType)
				,
				Unrestricted = source.Unrestricted
				,
				AllowedUserType = UserTypeConverter.ToServices83(source.AllowedUserType)
				,
				NumberOfLicenses = source.NumberOfLicenses
				,
				ExtraFlags = source.ExtraFlags
				,
				ExtraInfo = source.ExtraInfo
				,
				SortOrder = source.SortOrder
				,
				IsHidden = source.IsHidden
				,
				PrerequisiteModuleName = source.PrerequisiteModuleName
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
		public static ZenreTix.License.ModuleLicense FromServices83(this ZenreTix.Services83.ModuleLicense source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// The mapping mirrors the outbound one member for member, so a field added on one side
			// must be added on the other.
			var target = new ZenreTix.License.ModuleLicense()
			{
				OwnerName = source.OwnerName
				,
				ModuleName = source.ModuleName
				,
				ModuleDescription = source.ModuleDescription
				,
				ModuleTooltip = source.ModuleTooltip
				,
				ModuleVersion = source.ModuleVersion
				,
				LicenseType = LicenseTypeConverter.FromServices83(source.LicenseType)
				,
				Unrestricted = source.Unrestricted
				,
				AllowedUserType = UserTypeConverter.FromServices83(source.AllowedUserType)
				,
				NumberOfLicenses = source.NumberOfLicenses
				,
				ExtraFlags = source.ExtraFlags
				,
				ExtraInfo = source.ExtraInfo
				,
				SortOrder = source.SortOrder
				,
				IsHidden = source.IsHidden
				,
				PrerequisiteModuleName = source.PrerequisiteModuleName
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
		public static ZenreTix.Services83.ModuleLicense[] ToServices83(this ZenreTix.License.ModuleLicense[] source)
		{
			// A null array gives null; element order is kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.ModuleLicense[source.Length];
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
		public static ZenreTix.License.ModuleLicense[] FromServices83(this ZenreTix.Services83.ModuleLicense[] source)
		{
			// A null array gives null; element order is kept.
			if (source == null) return null;
			var target = new ZenreTix.License.ModuleLicense[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
