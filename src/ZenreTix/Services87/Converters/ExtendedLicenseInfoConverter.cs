/*
 * Converts ExtendedLicenseInfo between the ZenreTix.License model and the Services87 model, in
 * both directions and for arrays. Reason and CanBeActivated are copied, while New, Current and
 * ExtendedModuleLicenses are converted through their own extensions. AccumulatedNextCheckDate gets
 * Kind Unspecified on the way to Services87. Conversion ends with the property copy, and no
 * further hook is called.
 */
namespace ZenreTix.Services87.Converters
{
    using System;

    public static class ExtendedLicenseInfoConverter
    {
        public static ExtendedLicenseInfo ToServices87(this global::ZenreTix.License.ExtendedLicenseInfo source)
        {
            if (source == null) return null;

            var value = new ExtendedLicenseInfo()
            {
                Reason = source.Reason,
                CanBeActivated = source.CanBeActivated,
                New = source.New.ToServices87(),
                Current = source.Current.ToServices87(),
                ExtendedModuleLicenses = source.ExtendedModuleLicenses.ToServices87(),
                AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified),
            };
            return value;
        }

        public static global::ZenreTix.License.ExtendedLicenseInfo FromServices87(this ExtendedLicenseInfo source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.License.ExtendedLicenseInfo()
            {
                Reason = source.Reason,
                CanBeActivated = source.CanBeActivated,
                New = source.New.FromServices87(),
                Current = source.Current.FromServices87(),
                ExtendedModuleLicenses = source.ExtendedModuleLicenses.FromServices87(),
                AccumulatedNextCheckDate = source.AccumulatedNextCheckDate,
            };
            return value;
        }

        public static ExtendedLicenseInfo[] ToServices87(this global::ZenreTix.License.ExtendedLicenseInfo[] source)
        {
            if (source == null) return null;

            // A null array gives null, and each index maps to the same index.
            var value = new ExtendedLicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.License.ExtendedLicenseInfo[] FromServices87(this ExtendedLicenseInfo[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.License.ExtendedLicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
