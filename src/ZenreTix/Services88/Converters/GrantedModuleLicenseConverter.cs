using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for GrantedModuleLicense and GrantedModuleLicense.
    /// </summary>
    public static class GrantedModuleLicenseConverter
    {
        /// <summary>
        /// Convert a GrantedModuleLicense object to a GrantedModuleLicense object.
        /// </summary>
        /// <param name="source">The GrantedModuleLicense data object to convert</param>
        public static GrantedModuleLicense ToServices88(this ZenreTix.CRM.Services.GrantedModuleLicense source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // Only LicenseType is converted and ExpiryDate re-tagged as Unspecified; ExtraFlags
            // and SortOrder are copied unchanged.
            var _target = new GrantedModuleLicense
            {
				OwnerId = source.OwnerId,
				OwnerName = source.OwnerName,
				OwnerDescription = source.OwnerDescription,
				ModuleId = source.ModuleId,
				Name = source.Name,
				Description = source.Description,
				Version = source.Version,
				LicenseType = source.LicenseType.ToServices88(),
				ExtraFlags = source.ExtraFlags,
				SortOrder = source.SortOrder,
				LicenseNumber = source.LicenseNumber,
				IsHidden = source.IsHidden,
				IsUnrestricted = source.IsUnrestricted,
				ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified)
			};
            // Hook runs after the copy, including the re-tagged ExpiryDate.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a GrantedModuleLicense object to a GrantedModuleLicense object.
        /// </summary>
        /// <param name="source">The GrantedModuleLicense data object to convert</param>
        public static ZenreTix.CRM.Services.GrantedModuleLicense FromServices88(this GrantedModuleLicense source)
        {   
            if (source == null)
                return null;

            // Inbound ExpiryDate keeps the kind the proxy object holds; no re-tagging here.
            var _target = new ZenreTix.CRM.Services.GrantedModuleLicense
            {
				OwnerId = source.OwnerId,
				OwnerName = source.OwnerName,
				OwnerDescription = source.OwnerDescription,
				ModuleId = source.ModuleId,
				Name = source.Name,
				Description = source.Description,
				Version = source.Version,
				LicenseType = source.LicenseType.FromServices88(),
				ExtraFlags = source.ExtraFlags,
				SortOrder = source.SortOrder,
				LicenseNumber = source.LicenseNumber,
				IsHidden = source.IsHidden,
				IsUnrestricted = source.IsUnrestricted,
				ExpiryDate = source.ExpiryDate
			};
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a GrantedModuleLicense object to a GrantedModuleLicense object.
        /// </summary>
        /// <param name="source">The GrantedModuleLicense data object to convert</param>
        public static GrantedModuleLicense[] ToServices88(this ZenreTix.CRM.Services.GrantedModuleLicense[] source)
        {
            if (source == null)
                return null;

            // Same length and order as the source; null entries stay null.
            var _target = new GrantedModuleLicense[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a GrantedModuleLicense object to a GrantedModuleLicense object.
        /// </summary>
        /// <param name="source">The GrantedModuleLicense data object to convert</param>
        public static ZenreTix.CRM.Services.GrantedModuleLicense[] FromServices88(this GrantedModuleLicense[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.GrantedModuleLicense[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
