/*
 * Converts granted module license records between the ZenreTix CRM services model and the SOAP
 * contract, singly or as arrays. Each direction copies the license members in an object
 * initializer and converts LicenseType through its own extension. It also re-marks the Kind of
 * ExpiryDate. Finally it passes the new object to the two-argument extension, which writes further
 * members into it in place.
 */
using System;
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class GrantedModuleLicenseConverter
    {
        public static Netserver.Soap.Services82.SoPrincipal.GrantedModuleLicense ToServices82(this ZenreTix.CRM.Services.GrantedModuleLicense source)
        {
            if (source == null) return null;
            // For ExpiryDate, only the Kind is set, to Unspecified, and the ticks are kept, so no
            // time-zone shift takes place. For example, a Local 09:00 value leaves as 09:00 with
            // no zone attached.
            var target = new Netserver.Soap.Services82.SoPrincipal.GrantedModuleLicense
            {                
                OwnerId = source.OwnerId,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                ModuleId = source.ModuleId,
                Name = source.Name,
                Description = source.Description,
                Version = source.Version,
                LicenseType = source.LicenseType.ToServices82(),
                ExtraFlags = source.ExtraFlags,
                SortOrder = source.SortOrder,
                LicenseNumber = source.LicenseNumber,
                IsHidden = source.IsHidden,
                IsUnrestricted = source.IsUnrestricted,
                ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),                
            };

            // The two-argument overload fills a target that already exists instead of returning a
            // new one, so it can only run after the initializer has created target.
            source.ToServices82(target);

            return target;
        }

        public static ZenreTix.CRM.Services.GrantedModuleLicense FromServices82(this Netserver.Soap.Services82.SoPrincipal.GrantedModuleLicense source)
        {
            if (source == null) return null;
            // Incoming ExpiryDate is marked Local with the same ticks, the reverse of the outgoing
            // mark. A round trip therefore keeps the clock time, but a value that started as Utc
            // comes back as Local.
            var target = new ZenreTix.CRM.Services.GrantedModuleLicense
            {                
                OwnerId = source.OwnerId,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                ModuleId = source.ModuleId,
                Name = source.Name,
                Description = source.Description,
                Version = source.Version,
                LicenseType = source.LicenseType.FromServices82(),
                ExtraFlags = source.ExtraFlags,
                SortOrder = source.SortOrder,
                LicenseNumber = source.LicenseNumber,
                IsHidden = source.IsHidden,
                IsUnrestricted = source.IsUnrestricted,
                ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Local),
            };

            // As on the way out, this call writes into the object the initializer just built, so
            // it must come after it.
            source.FromServices82(target);

            return target;
        }

        /// <summary>
        /// A null array maps to null, and null elements stay null through the single-object
        /// overload.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.GrantedModuleLicense[] ToServices82(this ZenreTix.CRM.Services.GrantedModuleLicense[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services82.SoPrincipal.GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        public static ZenreTix.CRM.Services.GrantedModuleLicense[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.GrantedModuleLicense[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.GrantedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
