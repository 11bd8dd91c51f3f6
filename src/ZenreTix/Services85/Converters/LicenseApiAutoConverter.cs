/*
 * Converts the ZenreTix.License model (status check results, extended license info, extended
 * module licenses and license info) to and from the Services85 contract types. Unlike the CRM
 * converters, these return the new object directly and call no CustomConverters hook, so every
 * mapping rule lives in these initializers. ExtendedLicenseInfo passes New, Current and
 * ExtendedModuleLicenses to the other converters here, so one call can walk a whole license tree.
 * ExtendedModuleLicense and LicenseInfo do the same for their module license members. Dates lose
 * their Kind going to Services85 and keep it coming back.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts a license status check result: LicenseStatus goes through its own converter, and
    /// Message and Url are copied.
    /// </summary>
    public static class CheckLicenseStatusResultConverter
    {
        public static CheckLicenseStatusResult ToServices85(this ZenreTix.License.CheckLicenseStatusResult source)
        {
            // Casting to object makes this a pure reference check, so an == operator defined on
            // the License type is not called; the FromServices85 below uses a plain comparison.
            if ((object)source == null) return null;

            // Built and returned in one step with no post-copy hook, so a field added to either
            // type is carried only if it is added here.
            return new CheckLicenseStatusResult
            {
                LicenseStatus = source.LicenseStatus.ToServices85(),
                Message = source.Message,
                Url = source.Url
            };
        }

        public static ZenreTix.License.CheckLicenseStatusResult FromServices85(this ZenreTix.Services85.CheckLicenseStatusResult source)
        {
            // Null gives null, matching ToServices85.
            if (source == null) return null;

            return new ZenreTix.License.CheckLicenseStatusResult
            {
                LicenseStatus = source.LicenseStatus.FromServices85(),
                Message = source.Message,
                Url = source.Url
            };
        }

        public static ZenreTix.Services85.CheckLicenseStatusResult[] ToServices85(this ZenreTix.License.CheckLicenseStatusResult[] source)
        {
            if (source == null) return null;

            // Each element goes through the single-object method, so null elements stay null and
            // length and order are kept; empty input yields an empty array.
            ZenreTix.Services85.CheckLicenseStatusResult[] target = new ZenreTix.Services85.CheckLicenseStatusResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.License.CheckLicenseStatusResult[] FromServices85(this ZenreTix.Services85.CheckLicenseStatusResult[] source)
        {
            if (source == null) return null;

            ZenreTix.License.CheckLicenseStatusResult[] target = new ZenreTix.License.CheckLicenseStatusResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }

    /// <summary>
    /// Converts the extended license view, which carries New and Current license info,
    /// ExtendedModuleLicenses and AccumulatedNextCheckDate.
    /// </summary>
    public static class ExtendedLicenseInfoConverter
    {
        public static ExtendedLicenseInfo ToServices85(this ZenreTix.License.ExtendedLicenseInfo source)
        {
            // Returns null before any nested converter runs.
            if (source == null) return null;

            // The nested converters are called as static methods, which is the same as the
            // extension syntax. Both overloads in those classes return null for null, so a missing
            // New or Current gives null in the result rather than an exception.
            return new ExtendedLicenseInfo
            {
                Reason = source.Reason,
                CanBeActivated = source.CanBeActivated,
                New = LicenseInfoConverter.ToServices85(source.New),
                Current = LicenseInfoConverter.ToServices85(source.Current),
                ExtendedModuleLicenses = ExtendedModuleLicenseConverter.ToServices85(source.ExtendedModuleLicenses),
                AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified)
            };
        }

        public static ZenreTix.License.ExtendedLicenseInfo FromServices85(this ZenreTix.Services85.ExtendedLicenseInfo source)
        {
            if (source == null) return null;

            // AccumulatedNextCheckDate keeps its Kind here, so only the outgoing direction
            // normalizes it.
            return new ZenreTix.License.ExtendedLicenseInfo
            {
                Reason = source.Reason,
                CanBeActivated = source.CanBeActivated,
                New = ZenreTix.Services85.Converters.LicenseInfoConverter.FromServices85(source.New),
                Current = ZenreTix.Services85.Converters.LicenseInfoConverter.FromServices85(source.Current),
                ExtendedModuleLicenses = ZenreTix.Services85.Converters.ExtendedModuleLicenseConverter.FromServices85(source.ExtendedModuleLicenses),
                AccumulatedNextCheckDate = source.AccumulatedNextCheckDate
            };
        }

        public static ZenreTix.Services85.ExtendedLicenseInfo[] ToServices85(this ZenreTix.License.ExtendedLicenseInfo[] source)
        {
            if (source == null) return null;

            // New array of equal length; null entries stay null.
            ZenreTix.Services85.ExtendedLicenseInfo[] target = new ZenreTix.Services85.ExtendedLicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.License.ExtendedLicenseInfo[] FromServices85(this ZenreTix.Services85.ExtendedLicenseInfo[] source)
        {
            if (source == null) return null;

            ZenreTix.License.ExtendedLicenseInfo[] target = new ZenreTix.License.ExtendedLicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }

    /// <summary>
    /// Converts a per-module license summary: New and Current go through ModuleLicenseConverter,
    /// and six license counts are copied.
    /// </summary>
    public static class ExtendedModuleLicenseConverter
    {
        public static ExtendedModuleLicense ToServices85(this ZenreTix.License.ExtendedModuleLicense source)
        {
            if (source == null) return null;

            // The counts are copied as given. Nothing here checks that they add up or recomputes
            // any of them, so the result holds exactly what the source held.
            return new ExtendedModuleLicense
            {
                New = ModuleLicenseConverter.ToServices85(source.New),
                Current = ModuleLicenseConverter.ToServices85(source.Current),
                NumberOfLicensesInUse = source.NumberOfLicensesInUse,
                NumberOfLicensesFree = source.NumberOfLicensesFree,
                NumberOfLicensesAdded = source.NumberOfLicensesAdded,
                NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal,
                NumberOfLicensesNewFree = source.NumberOfLicensesNewFree,
                NumberOfLicensesTotal = source.NumberOfLicensesTotal
            };
        }

        public static ZenreTix.License.ExtendedModuleLicense FromServices85(this ZenreTix.Services85.ExtendedModuleLicense source)
        {
            if (source == null) return null;

            // New and Current come back through ModuleLicenseConverter, whose FromServices85
            // returns null for null input.
            return new ZenreTix.License.ExtendedModuleLicense
            {
                New = ZenreTix.Services85.Converters.ModuleLicenseConverter.FromServices85(source.New),
                Current = ZenreTix.Services85.Converters.ModuleLicenseConverter.FromServices85(source.Current),
                NumberOfLicensesInUse = source.NumberOfLicensesInUse,
                NumberOfLicensesFree = source.NumberOfLicensesFree,
                NumberOfLicensesAdded = source.NumberOfLicensesAdded,
                NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal,
                NumberOfLicensesNewFree = source.NumberOfLicensesNewFree,
                NumberOfLicensesTotal = source.NumberOfLicensesTotal
            };
        }

        public static ZenreTix.Services85.ExtendedModuleLicense[] ToServices85(this ZenreTix.License.ExtendedModuleLicense[] source)
        {
            if (source == null) return null;

            ZenreTix.Services85.ExtendedModuleLicense[] target = new ZenreTix.Services85.ExtendedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.License.ExtendedModuleLicense[] FromServices85(this ZenreTix.Services85.ExtendedModuleLicense[] source)
        {
            if (source == null) return null;

            ZenreTix.License.ExtendedModuleLicense[] target = new ZenreTix.License.ExtendedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }

    /// <summary>
    /// Converts full license info: company and owner data, five dates, flags, product fields,
    /// module licenses, public key and signature.
    /// </summary>
    public static class LicenseInfoConverter
    {
        public static LicenseInfo ToServices85(this ZenreTix.License.LicenseInfo source)
        {
            // Reference check via object, so no == operator on the License type runs.
            if ((object)source == null) return null;

            // Each of the five dates keeps its ticks and loses its Kind, so a GraceDate of
            // midnight UTC stays midnight but without the UTC marker. Signature is copied with the
            // other fields; nothing here verifies or recomputes it.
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
                ModuleLicenses = source.ModuleLicenses.ToServices85(),
                PublicKey = source.PublicKey.ToServices85(),
                Signature = source.Signature
            };
        }

        public static ZenreTix.License.LicenseInfo FromServices85(this ZenreTix.Services85.LicenseInfo source)
        {
            if (source == null) return null;

            // Coming back, the dates are assigned as is, while ModuleLicenses and PublicKey go
            // through their FromServices85 overloads.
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
                ModuleLicenses = source.ModuleLicenses.FromServices85(),
                PublicKey = source.PublicKey.FromServices85(),
                Signature = source.Signature
            };
        }

        public static ZenreTix.Services85.LicenseInfo[] ToServices85(this ZenreTix.License.LicenseInfo[] source)
        {
            if (source == null) return null;

            ZenreTix.Services85.LicenseInfo[] target = new ZenreTix.Services85.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.License.LicenseInfo[] FromServices85(this ZenreTix.Services85.LicenseInfo[] source)
        {
            if (source == null) return null;

            ZenreTix.License.LicenseInfo[] target = new ZenreTix.License.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
