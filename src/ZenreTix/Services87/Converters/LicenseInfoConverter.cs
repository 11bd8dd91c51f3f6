/*
 * Converts license data between the ZenreTix.License model and the Services87 wire model, for
 * single objects and arrays. The outgoing path copies the scalar fields, resets the Kind of the
 * five dates, and hands ModuleLicenses and PublicKey to their own converters. The incoming path
 * mirrors this but copies dates unchanged. Array overloads map element by element, and each method
 * here returns null for a null input.
 */
using System;
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.License;

    /// <summary>
    /// Copies LicenseInfo both ways. It comes from ZenreTix.License and has no Carrier step, unlike
    /// the other converters here.
    /// </summary>
    public static class LicenseInfoConverter
    {
        public static WcfModels.LicenseInfo ToServices87(this LicenseInfo source)
        {
            if (source == null)
                return null;

            WcfModels.LicenseInfo targetObj = new WcfModels.LicenseInfo();
            targetObj.CompanyName = source.CompanyName;
            targetObj.SerialNr = source.SerialNr;
            targetObj.OwnerName = source.OwnerName;
            targetObj.OwnerDescription = source.OwnerDescription;
            // SpecifyKind changes only Kind, not ticks, so all five dates (NextCheckDate through
            // GraceDate) reach the wire object with Unspecified Kind; for example 08:00 UTC is
            // sent as 08:00 with no zone.
            targetObj.NextCheckDate = DateTime.SpecifyKind(source.NextCheckDate, DateTimeKind.Unspecified);
            targetObj.MaintenanceDate = DateTime.SpecifyKind(source.MaintenanceDate, DateTimeKind.Unspecified);
            targetObj.AdminWarningDate = DateTime.SpecifyKind(source.AdminWarningDate, DateTimeKind.Unspecified);
            targetObj.ExpiryDate = DateTime.SpecifyKind(source.ExpiryDate, DateTimeKind.Unspecified);
            targetObj.GraceDate = DateTime.SpecifyKind(source.GraceDate, DateTimeKind.Unspecified);
            targetObj.ExtraFlags = source.ExtraFlags;
            targetObj.LicenseUrl = source.LicenseUrl;
            targetObj.LicenseVersion = source.LicenseVersion;
            targetObj.DeploymentType = source.DeploymentType;
            targetObj.ProductType = source.ProductType;
            targetObj.ProductDescription = source.ProductDescription;
            // The nested module licenses are mapped by ModuleLicenseConverter rather than
            // assigned, because the two models use different element types.
            targetObj.ModuleLicenses = ModuleLicenseConverter.ToServices87(source.ModuleLicenses);
            // PublicKey is a separate type on each side, so SignedPublicKeyConverter maps it;
            // Signature on the next line is assigned directly.
            targetObj.PublicKey = SignedPublicKeyConverter.ToServices87(source.PublicKey);
            targetObj.Signature = source.Signature;
            return targetObj;
        }

        public static LicenseInfo FromServices87(this WcfModels.LicenseInfo source)
        {
            if (source == null)
                return null;

            LicenseInfo targetObj = new LicenseInfo();
            targetObj.CompanyName = source.CompanyName;
            targetObj.SerialNr = source.SerialNr;
            targetObj.OwnerName = source.OwnerName;
            targetObj.OwnerDescription = source.OwnerDescription;
            // In this direction the five dates are assigned without SpecifyKind, so their Kind is
            // whatever the wire object holds.
            targetObj.NextCheckDate = source.NextCheckDate;
            targetObj.MaintenanceDate = source.MaintenanceDate;
            targetObj.AdminWarningDate = source.AdminWarningDate;
            targetObj.ExpiryDate = source.ExpiryDate;
            targetObj.GraceDate = source.GraceDate;
            targetObj.ExtraFlags = source.ExtraFlags;
            targetObj.LicenseUrl = source.LicenseUrl;
            targetObj.LicenseVersion = source.LicenseVersion;
            targetObj.DeploymentType = source.DeploymentType;
            targetObj.ProductType = source.ProductType;
            targetObj.ProductDescription = source.ProductDescription;
            // The inverse converter calls keep the nested module licenses and public key symmetric
            // with ToServices87.
            targetObj.ModuleLicenses = ModuleLicenseConverter.FromServices87(source.ModuleLicenses);
            targetObj.PublicKey = SignedPublicKeyConverter.FromServices87(source.PublicKey);
            targetObj.Signature = source.Signature;
            return targetObj;
        }

        public static WcfModels.LicenseInfo[] ToServices87(this LicenseInfo[] source)
        {
            if (source == null)
                return null;

            WcfModels.LicenseInfo[] targetObj = new WcfModels.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The extension call returns null for a null element instead of throwing, so the
                // output keeps the input's length and order.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static LicenseInfo[] FromServices87(this WcfModels.LicenseInfo[] source)
        {
            if (source == null)
                return null;

            LicenseInfo[] targetObj = new LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // An empty array gives an empty array, and only a null array gives null.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
