/*
 * Converts module license entries between the ZenreTix license model and the SOAP contract, singly
 * or as arrays; LicenseInfoConverter uses the array form for ModuleLicenses. Each direction copies
 * names, version, counts, flags, sort order and signature one to one. LicenseType and
 * AllowedUserType go through their own enum extensions. Null objects and null arrays map to null.
 */
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.License;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class ModuleLicenseConverter
    {
        public static Netserver.Soap.Services82.SoPrincipal.ModuleLicense ToServices82(this ZenreTix.License.ModuleLicense source)
        {
            if (source == null) return null;
            // Both directions list the same fifteen members, and only LicenseType and
            // AllowedUserType change form. Because the lists match, a record keeps every value
            // after a round trip.
            return new Netserver.Soap.Services82.SoPrincipal.ModuleLicense
            {
                OwnerName = source.OwnerName,
                ModuleName = source.ModuleName,
                ModuleDescription = source.ModuleDescription,
                ModuleTooltip = source.ModuleTooltip,
                ModuleVersion = source.ModuleVersion,
                LicenseType = source.LicenseType.ToServices82(),
                Unrestricted = source.Unrestricted,
                AllowedUserType = source.AllowedUserType.ToServices82(),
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
        /// The reverse of ToServices82: the same members are copied back, and the two enum members
        /// go through their FromServices82 extensions.
        /// </summary>
        public static ZenreTix.License.ModuleLicense FromServices82(this Netserver.Soap.Services82.SoPrincipal.ModuleLicense source)
        {
            if (source == null) return null;
            return new ZenreTix.License.ModuleLicense
            {
                OwnerName = source.OwnerName,
                ModuleName = source.ModuleName,
                ModuleDescription = source.ModuleDescription,
                ModuleTooltip = source.ModuleTooltip,
                ModuleVersion = source.ModuleVersion,
                LicenseType = source.LicenseType.FromServices82(),
                Unrestricted = source.Unrestricted,
                AllowedUserType = source.AllowedUserType.FromServices82(),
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
        /// Element i of the result is source element i converted, and null entries stay null.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.ModuleLicense[] ToServices82(this ZenreTix.License.ModuleLicense[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services82.SoPrincipal.ModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        /// <summary>
        /// Null in gives null out. Order and null entries are kept, as in the outgoing form.
        /// </summary>
        public static ZenreTix.License.ModuleLicense[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.ModuleLicense[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.License.ModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
