/*
 * Converts GrantedModuleLicense objects between the CRM services type and the Services85 type, one
 * at a time or as arrays. Most properties are copied directly. LicenseType goes through its own
 * ToServices85/FromServices85 overload. ExpiryDate is changed only when going towards Services85.
 * After the copy, both single-item methods hand the pair to CustomConverters.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	
	public static class GrantedModuleLicenseConverter
	{
		public static GrantedModuleLicense ToServices85( this ZenreTix.CRM.Services.GrantedModuleLicense source)
		{
			if (source == null) {
				return null;
			}

			// SpecifyKind keeps the ticks and only relabels the Kind. For example, 12:00 with Kind
			// Utc arrives as 12:00 with Kind Unspecified, with no time-zone shift. A property
			// added to either type needs a line in both initializers, or it silently keeps its
			// default.
			var target = new GrantedModuleLicense () {
				OwnerId = source.OwnerId,
				OwnerName = source.OwnerName,
				OwnerDescription = source.OwnerDescription,
				ModuleId = source.ModuleId,
				Name = source.Name,
				Description = source.Description,
				Version = source.Version,
				LicenseType = source.LicenseType.ToServices85(),
				ExtraFlags = source.ExtraFlags,
				SortOrder = source.SortOrder,
				LicenseNumber = source.LicenseNumber,
				IsHidden = source.IsHidden,
				IsUnrestricted = source.IsUnrestricted,
				ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified), /* conversion: DateTime */
			};

			CustomConverters.ToServices85(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.GrantedModuleLicense FromServices85(this GrantedModuleLicense source)
		{
			if (source == null) {
				return null;
			}

			// ExpiryDate is copied as it is, so whatever Kind the Services85 value carries,
			// including Unspecified, passes through. A round trip therefore does not restore an
			// original Utc or Local Kind.
			var target = new ZenreTix.CRM.Services.GrantedModuleLicense () {
				OwnerId = source.OwnerId,
				OwnerName = source.OwnerName,
				OwnerDescription = source.OwnerDescription,
				ModuleId = source.ModuleId,
				Name = source.Name,
				Description = source.Description,
				Version = source.Version,
				LicenseType = source.LicenseType.FromServices85(),
				ExtraFlags = source.ExtraFlags,
				SortOrder = source.SortOrder,
				LicenseNumber = source.LicenseNumber,
				IsHidden = source.IsHidden,
				IsUnrestricted = source.IsUnrestricted,
				ExpiryDate = source.ExpiryDate,
			};

			CustomConverters.FromServices85(source, target);

			return target;
		}

		
		/// <summary>
		/// A null array returns null. A null element becomes null in the same slot, and the length
		/// and order are kept. If the same source object appears twice, it produces two separate
		/// target objects.
		/// </summary>
		public static GrantedModuleLicense[] ToServices85( this ZenreTix.CRM.Services.GrantedModuleLicense[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new GrantedModuleLicense[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		public static ZenreTix.CRM.Services.GrantedModuleLicense[] FromServices85(this GrantedModuleLicense[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.GrantedModuleLicense[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
