/*
 * Converts full license records between ZenreTix.License.LicenseInfo and the unqualified
 * LicenseInfo type, in both directions and for arrays. Owner, product and deployment fields,
 * flags, the URL and the signature are copied as they are. The module license list and the public
 * key go through their own converters. Toward Services84, the five date fields get Kind
 * Unspecified via DateTime.SpecifyKind; coming back they are copied unchanged. No CustomConverters
 * hook is called, and null maps to null at every level.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class LicenseInfoConverter
    {
        public static LicenseInfo ToServices84(this ZenreTix.License.LicenseInfo source)
        {
            if (source == null)
                return null;

            // Each of NextCheckDate, MaintenanceDate, AdminWarningDate, ExpiryDate and GraceDate
            // keeps its ticks, and only its Kind flag becomes Unspecified. Signature is copied as
            // is and is neither checked nor recomputed against the converted fields.
            // ModuleLicenses and PublicKey are converted through the overloads matching their
            // types.
            return new LicenseInfo
            {
                CompanyName = source.CompanyName,
                SerialNr = source.SerialNr,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                NextCheckDate = DateTime.SpecifyKind(source.NextCheckDate, DateTimeKind.Unspecified),
                MaintenanceDate = DateTime.SpecifyKind(source.MaintenanceDate, DateTimeKind.Unspecified),
                AdminWarningDate = DateTime.SpecifyKind(source.AdminWarningDate, DateTimeKind.Unspecified),
                ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified),
                GraceDate = DateTime.SpecifyKind(source.GraceDate, DateTimeKind.Unspecified),
                ExtraFlags = source.ExtraFlags,
                LicenseUrl = source.LicenseUrl,
                LicenseVersion = source.LicenseVersion,
                DeploymentType = source.DeploymentType,
                ProductType = source.ProductType,
                ProductDescription = source.ProductDescription,
                ModuleLicenses = source.ModuleLicenses.ToServices84(),
                PublicKey = source.PublicKey.ToServices84(),
                Signature = source.Signature
            };
        }

        public static ZenreTix.License.LicenseInfo FromServices84(this LicenseInfo source)
        {
            if (source == null)
                return null;

            // Dates are copied without SpecifyKind here, so a record sent out and converted back
            // ends up with all five dates marked Unspecified, whatever Kind they started with.
            return new ZenreTix.License.LicenseInfo
            {
                CompanyName = source.CompanyName,
                SerialNr = source.SerialNr,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                NextCheckDate = source.NextCheckDate,
                MaintenanceDate = source.MaintenanceDate,
                AdminWarningDate = source.AdminWarningDate,
                ExpiryDate = source.ExpiryDate,
                GraceDate = source.GraceDate,
                ExtraFlags = source.ExtraFlags,
                LicenseUrl = source.LicenseUrl,
                LicenseVersion = source.LicenseVersion,
                DeploymentType = source.DeploymentType,
                ProductType = source.ProductType,
                ProductDescription = source.ProductDescription,
                ModuleLicenses = source.ModuleLicenses.FromServices84(),
                PublicKey = source.PublicKey.FromServices84(),
                Signature = source.Signature
            };
        }

        public static LicenseInfo[] ToServices84(this ZenreTix.License.LicenseInfo[] source)
        {
            if (source == null)
                return null;

            var target = new LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.License.LicenseInfo[] FromServices84(this LicenseInfo[] source)
        {
            if (source == null)
                return null;

            // An empty source yields an empty array, and only a null source returns null.
            var target = new ZenreTix.License.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
