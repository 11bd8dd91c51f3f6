/*
 * Converts module license records between the ZenreTix.License model and the Services88 model,
 * singly or as arrays. The single-item methods copy the fields one to one and pass LicenseType and
 * AllowedUserType through their own ToServices88 or FromServices88 converters. Unlike the CRM
 * converters, they make no second call on the filled target, so the initializer alone decides the
 * result. The array methods map index by index, which keeps both order and length.
 */
namespace ZenreTix.Services88.Converters
{
	public static class ModuleLicenseConverter
	{
		public static ModuleLicense ToServices88(this ZenreTix.License.ModuleLicense source)
		{
			// The is null pattern ignores any user-defined == operator on the type, while the ==
			// null check in FromServices88 would use one if it were declared.
			if (source is null) return null;
			var target = new ModuleLicense
			{
				OwnerName = source.OwnerName,
				ModuleName = source.ModuleName,
				ModuleDescription = source.ModuleDescription,
				ModuleTooltip = source.ModuleTooltip,
				ModuleVersion = source.ModuleVersion,
				LicenseType = source.LicenseType.ToServices88(),
				Unrestricted = source.Unrestricted,
				AllowedUserType = source.AllowedUserType.ToServices88(),
				NumberOfLicenses = source.NumberOfLicenses,
				ExtraFlags = source.ExtraFlags,
				ExtraInfo = source.ExtraInfo,
				SortOrder = source.SortOrder,
				IsHidden = source.IsHidden,
				PrerequisiteModuleName = source.PrerequisiteModuleName,
				Signature = source.Signature,
			};
			return target;
		}
		
		public static ZenreTix.License.ModuleLicense FromServices88(this ModuleLicense source)
		{
			if (source == null) return null;
			// Signature, NumberOfLicenses and ExtraFlags are copied as they stand; no value is
			// checked or recomputed in either direction.
			var target = new ZenreTix.License.ModuleLicense
			{
				OwnerName = source.OwnerName,
				ModuleName = source.ModuleName,
				ModuleDescription = source.ModuleDescription,
				ModuleTooltip = source.ModuleTooltip,
				ModuleVersion = source.ModuleVersion,
				LicenseType = source.LicenseType.FromServices88(),
				Unrestricted = source.Unrestricted,
				AllowedUserType = source.AllowedUserType.FromServices88(),
				NumberOfLicenses = source.NumberOfLicenses,
				ExtraFlags = source.ExtraFlags,
				ExtraInfo = source.ExtraInfo,
				SortOrder = source.SortOrder,
				IsHidden = source.IsHidden,
				PrerequisiteModuleName = source.PrerequisiteModuleName,
				Signature = source.Signature,
			};
			return target;
		}
		
		public static ModuleLicense[] ToServices88(this ZenreTix.License.ModuleLicense[] source)
		{
			if (source == null) return null;
			ModuleLicense[] target = new ModuleLicense[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element is converted on its own, so a null entry becomes a null entry at
				// the same position.
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.License.ModuleLicense[] FromServices88(this ModuleLicense[] source)
		{
			if (source == null) return null;
			ZenreTix.License.ModuleLicense[] target = new ZenreTix.License.ModuleLicense[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
