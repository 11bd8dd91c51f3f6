/*
 * Maps license-owner records between the CRM service model and the Services82 SOAP User contract,
 * in both directions. Name and Description are copied as they are. The two module-license lists go
 * through ModuleLicenseLinkConverter's array methods, so each nested link is converted as well and
 * a null list stays null. Once these properties are copied, CustomConverters receives the source
 * and the new object. The array overloads apply the single-object conversion to each element in
 * order.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class LicenseOwnerConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.LicenseOwner" /> to <see cref="Netserver.Soap.Services82.User.LicenseOwner" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.LicenseOwner ToServices82(this ZenreTix.CRM.Services.LicenseOwner source)
        {
            if (source == null)
                return null;

            // The restricted and unrestricted lists are converted separately.
            // ModuleLicenseLinkConverter returns null for a null list and otherwise keeps each
            // list's length and order.
            Netserver.Soap.Services82.User.LicenseOwner retVal = new Netserver.Soap.Services82.User.LicenseOwner
            {
			    Name = source.Name,
			    Description = source.Description,
			    RestrictedModuleLicenses = ModuleLicenseLinkConverter.ToServices82(source.RestrictedModuleLicenses),
			    UnrestrictedModuleLicenses = ModuleLicenseLinkConverter.ToServices82(source.UnrestrictedModuleLicenses),
            };

            // This runs after the nested lists are built, so CustomConverters sees a target with
            // all four properties filled.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.LicenseOwner" /> to <see cref="ZenreTix.CRM.Services.LicenseOwner" />.
        /// </summary>
        public static ZenreTix.CRM.Services.LicenseOwner FromServices82(this Netserver.Soap.Services82.User.LicenseOwner source)
        {
            if (source == null)
                return null;

            // Mirrors ToServices82: the same four properties are set, and the nested lists are
            // converted back through ModuleLicenseLinkConverter.FromServices82.
            ZenreTix.CRM.Services.LicenseOwner retVal = new ZenreTix.CRM.Services.LicenseOwner
            {
			    Name = source.Name,
			    Description = source.Description,
			    RestrictedModuleLicenses = ModuleLicenseLinkConverter.FromServices82(source.RestrictedModuleLicenses),
			    UnrestrictedModuleLicenses = ModuleLicenseLinkConverter.FromServices82(source.UnrestrictedModuleLicenses),
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.LicenseOwner" /> to array of <see cref="Netserver.Soap.Services82.User.LicenseOwner" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.LicenseOwner[] ToServices82(this ZenreTix.CRM.Services.LicenseOwner[] source)
        {
            if (source == null)
                return null;

            // The result has the source's length, and a null owner at any index becomes a null
            // entry at that index.
            var target = new Netserver.Soap.Services82.User.LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.LicenseOwner" /> to array of <see cref="ZenreTix.CRM.Services.LicenseOwner" />.
        /// </summary>
        public static ZenreTix.CRM.Services.LicenseOwner[] FromServices82(this Netserver.Soap.Services82.User.LicenseOwner[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
