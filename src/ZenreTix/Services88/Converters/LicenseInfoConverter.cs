/*
 * Converts license descriptions from the ZenreTix.License namespace into Services88 form and back;
 * the source types of the neighbouring converters live in ZenreTix.CRM.Services instead. Each
 * single-object method builds its result in one object initializer and makes no CustomConverters
 * call. It delegates module licenses to ModuleLicenseConverter and the public key to
 * SignedPublicKeyConverter. The array overloads map element by element and keep null elements as
 * null.
 */
using System;

namespace ZenreTix.Services88.Converters
{
    public static class LicenseInfoConverter
    {
        public static LicenseInfo ToServices88(this ZenreTix.License.LicenseInfo source)
        {
            // On the outbound path, the five dates pass through DateTime.SpecifyKind with
            // Unspecified. This keeps the ticks, and so the clock time, but drops any Utc or Local
            // marking: a value marked Utc comes out with the same reading and no zone.
            if (source == null)
                return null;
            else
                return new LicenseInfo() {CompanyName = source.CompanyName, SerialNr = source.SerialNr, OwnerName = source.OwnerName, OwnerDescription = source.OwnerDescription, NextCheckDate = DateTime.SpecifyKind(source.NextCheckDate, DateTimeKind.Unspecified), MaintenanceDate = DateTime.SpecifyKind(source.MaintenanceDate, DateTimeKind.Unspecified), AdminWarningDate = DateTime.SpecifyKind(source.AdminWarningDate, DateTimeKind.Unspecified), ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified), GraceDate = DateTime.SpecifyKind(source.GraceDate, DateTimeKind.Unspecified), ExtraFlags = source.ExtraFlags, LicenseUrl = source.LicenseUrl, LicenseVersion = source.LicenseVersion, DeploymentType = source.DeploymentType, ProductType = source.ProductType, ProductDescription = source.ProductDescription, ModuleLicenses = ModuleLicenseConverter.ToServices88(source.ModuleLicenses), PublicKey = SignedPublicKeyConverter.ToServices88(source.PublicKey), Signature = source.Signature};
        }
        public static ZenreTix.License.LicenseInfo FromServices88(this LicenseInfo source)
        {
            // On the inbound path, the dates are copied with whatever Kind the Services88 object
            // carries, so a Utc or Local marking dropped on the way out is not restored.
            if (source == null)
                return null;
            else
                return new ZenreTix.License.LicenseInfo() { CompanyName = source.CompanyName, SerialNr = source.SerialNr, OwnerName = source.OwnerName, OwnerDescription = source.OwnerDescription, NextCheckDate = source.NextCheckDate, MaintenanceDate = source.MaintenanceDate, AdminWarningDate = source.AdminWarningDate, ExpiryDate = source.ExpiryDate, GraceDate = source.GraceDate, ExtraFlags = source.ExtraFlags, LicenseUrl = source.LicenseUrl, LicenseVersion = source.LicenseVersion, DeploymentType = source.DeploymentType, ProductType = source.ProductType, ProductDescription = source.ProductDescription, ModuleLicenses = ModuleLicenseConverter.FromServices88(source.ModuleLicenses), PublicKey = SignedPublicKeyConverter.FromServices88(source.PublicKey), Signature = source.Signature};
        }

        public static LicenseInfo[] ToServices88(this ZenreTix.License.LicenseInfo[] source)
        {
            if (source == null)
                return null;
            var res = new LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.License.LicenseInfo[] FromServices88(this LicenseInfo[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.License.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
