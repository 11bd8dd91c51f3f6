/*
 * Converts license info between the ZenreTix license model and the SOAP contract, singly or as
 * arrays. Strings, flags and the signature are copied unchanged. The nested ModuleLicenses array
 * and PublicKey go through their own converters, so one call converts the whole license tree. The
 * five dates are only re-marked: Unspecified on the way out and Local on the way in, with their
 * ticks unchanged.
 */
using System;
using Netserver.Soap.Services82.SoPrincipal;
using ZenreTix.License;

namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    public static class LicenseInfoConverter
    {
        public static Netserver.Soap.Services82.SoPrincipal.LicenseInfo ToServices82(this ZenreTix.License.LicenseInfo source)
        {
            if (source == null) return null;
            // SpecifyKind changes no clock value. NextCheckDate, MaintenanceDate,
            // AdminWarningDate, ExpiryDate and GraceDate reach the contract exactly as held here,
            // with no offset applied.
            return new Netserver.Soap.Services82.SoPrincipal.LicenseInfo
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
                ModuleLicenses = source.ModuleLicenses.ToServices82(),
                PublicKey = source.PublicKey.ToServices82(),
                Signature = source.Signature
            };
        }

        public static ZenreTix.License.LicenseInfo FromServices82(this Netserver.Soap.Services82.SoPrincipal.LicenseInfo source)
        {
            if (source == null) return null;
            // Incoming dates are taken as local time, so a value received as 23:30 Unspecified
            // becomes 23:30 Local. ModuleLicenses stays null when the contract's array is null,
            // because the module array converter returns null for null.
            return new ZenreTix.License.LicenseInfo
            {
                CompanyName = source.CompanyName,
                SerialNr = source.SerialNr,
                OwnerName = source.OwnerName,
                OwnerDescription = source.OwnerDescription,
                NextCheckDate = DateTime.SpecifyKind(source.NextCheckDate, DateTimeKind.Local) ,
                MaintenanceDate = DateTime.SpecifyKind(source.MaintenanceDate, DateTimeKind.Local) ,
                AdminWarningDate = DateTime.SpecifyKind(source.AdminWarningDate, DateTimeKind.Local) ,
                ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Local) ,
                GraceDate = DateTime.SpecifyKind(source.GraceDate, DateTimeKind.Local),
                ExtraFlags = source.ExtraFlags,
                LicenseUrl = source.LicenseUrl,
                LicenseVersion = source.LicenseVersion,
                DeploymentType = source.DeploymentType,
                ProductType = source.ProductType,
                ProductDescription = source.ProductDescription,
                ModuleLicenses = source.ModuleLicenses.FromServices82(),
                PublicKey = source.PublicKey.FromServices82(),
                Signature = source.Signature
            };
        }

        /// <summary>
        /// A null array maps to null. Each element is converted at its own index, so order and null
        /// entries are kept.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.LicenseInfo[] ToServices82(this ZenreTix.License.LicenseInfo[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services82.SoPrincipal.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();
            return target;
        }

        /// <summary>
        /// Same as the outgoing array form: null maps to null, and index i of the result holds
        /// source element i converted.
        /// </summary>
        public static ZenreTix.License.LicenseInfo[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.LicenseInfo[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.License.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();
            return target;
        }
    }
}
