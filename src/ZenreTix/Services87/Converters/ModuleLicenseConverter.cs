/*
 * Converts module licenses in both directions between ZenreTix.License.ModuleLicense and the
 * Services87 type. The source type comes from the ZenreTix.License namespace, not from
 * CRM.Services. Neither direction calls CustomConverters, so each object initializer is the
 * complete mapping. LicenseType and AllowedUserType pass through their own converters, and every
 * other field, Signature included, is copied as it stands.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class ModuleLicenseConverter
	{
		#region Single conversion

		/// <summary>
		/// The result is built and returned in one expression, with no hook afterwards. A field
		/// missing from this initializer would simply be left at its default in the target.
		/// </summary>
		public static ModuleLicense ToServices87( this ZenreTix.License.ModuleLicense source )
		{
			if ( source == null )
			{
				return null;
			}
			// NumberOfLicenses, Unrestricted and ExtraFlags are copied independently. Whatever
			// relation holds between them in the source also holds in the target.
			return new ModuleLicense
			{
				OwnerName = source.OwnerName,
				ModuleName = source.ModuleName,
				ModuleDescription = source.ModuleDescription,
				ModuleTooltip = source.ModuleTooltip,
				ModuleVersion = source.ModuleVersion,
				LicenseType = LicenseTypeConverter.ToServices87( source.LicenseType ),
				Unrestricted = source.Unrestricted,
				AllowedUserType = UserTypeConverter.ToServices87( source.AllowedUserType ),
				NumberOfLicenses = source.NumberOfLicenses,
				ExtraFlags = source.ExtraFlags,
				ExtraInfo = source.ExtraInfo,
				SortOrder = source.SortOrder,
				IsHidden = source.IsHidden,
				PrerequisiteModuleName = source.PrerequisiteModuleName,
				Signature = source.Signature
			};
		}

		/// <summary>
		/// This mirrors ToServices87 field for field, so a round trip keeps Signature and the
		/// counts unchanged as long as the two enum converters undo each other.
		/// </summary>
		public static ZenreTix.License.ModuleLicense FromServices87( this ModuleLicense source )
		{
			if ( source == null )
			{
				return null;
			}
			return new ZenreTix.License.ModuleLicense
			{
				OwnerName = source.OwnerName,
				ModuleName = source.ModuleName,
				ModuleDescription = source.ModuleDescription,
				ModuleTooltip = source.ModuleTooltip,
				ModuleVersion = source.ModuleVersion,
				LicenseType = LicenseTypeConverter.FromServices87( source.LicenseType ),
				Unrestricted = source.Unrestricted,
				AllowedUserType = UserTypeConverter.FromServices87( source.AllowedUserType ),
				NumberOfLicenses = source.NumberOfLicenses,
				ExtraFlags = source.ExtraFlags,
				ExtraInfo = source.ExtraInfo,
				SortOrder = source.SortOrder,
				IsHidden = source.IsHidden,
				PrerequisiteModuleName = source.PrerequisiteModuleName,
				Signature = source.Signature
			};
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// Null gives null and an empty array gives a new empty array. Each element goes through
		/// the single-item method, so null entries stay null at their index.
		/// </summary>
		public static ModuleLicense[] ToServices87( this ZenreTix.License.ModuleLicense[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ModuleLicense[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		public static ZenreTix.License.ModuleLicense[] FromServices87( this ModuleLicense[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.License.ModuleLicense[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
