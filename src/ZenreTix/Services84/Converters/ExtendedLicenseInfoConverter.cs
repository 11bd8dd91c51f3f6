/*
 * Converts extended license information between ZenreTix.License.ExtendedLicenseInfo and the
 * unqualified ExtendedLicenseInfo type, singly or as arrays. Reason and CanBeActivated are copied
 * directly. New, Current and ExtendedModuleLicenses are each converted through the overload
 * matching their type. AccumulatedNextCheckDate has its Kind set to Unspecified only on the way to
 * Services84. No CustomConverters hook is involved, and null maps to null throughout.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ExtendedLicenseInfoConverter
    {
        public static ExtendedLicenseInfo ToServices84(this ZenreTix.License.ExtendedLicenseInfo source)
        {
            if (source == null)
                return null;

            // Nested values are converted, not assigned, because the initializer targets
            // Services84-side properties. SpecifyKind keeps the ticks of AccumulatedNextCheckDate
            // and only clears its Local or Utc marking.
            return new ExtendedLicenseInfo
            {
                Reason = source.Reason,
                CanBeActivated = source.CanBeActivated,
                New = source.New.ToServices84(),
                Current = source.Current.ToServices84(),
                ExtendedModuleLicenses = source.ExtendedModuleLicenses.ToServices84(),
                AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate,
                    DateTimeKind.Unspecified)
            };
        }

		public static ZenreTix.License.ExtendedLicenseInfo FromServices84(this ExtendedLicenseInfo source)
        {
			if (source == null)
                return null;

			// The reverse path copies AccumulatedNextCheckDate unchanged, so a value that left as
			// Unspecified returns as Unspecified.
			return new ZenreTix.License.ExtendedLicenseInfo
            {
                Reason = source.Reason,
                CanBeActivated = source.CanBeActivated,
				New = source.New.FromServices84(),
				Current = source.Current.FromServices84(),
				ExtendedModuleLicenses = source.ExtendedModuleLicenses.FromServices84(),
                AccumulatedNextCheckDate = source.AccumulatedNextCheckDate
            };
        }

        public static ExtendedLicenseInfo[] ToServices84(this ZenreTix.License.ExtendedLicenseInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ExtendedLicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.License.ExtendedLicenseInfo[] FromServices84(this ExtendedLicenseInfo[] source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.License.ExtendedLicenseInfo[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
