/*
 * Converts license status check results between ZenreTix.License.CheckLicenseStatusResult and the
 * unqualified CheckLicenseStatusResult type, singly or as arrays. Message and Url are copied
 * directly, and LicenseStatus goes through its own ToServices84 or FromServices84 overload. No
 * CustomConverters hook is called, so the object built in the initializer is the final result.
 */
namespace ZenreTix.Services84.Converters
{
    public static class CheckLicenseStatusResultConverter
    {
        public static CheckLicenseStatusResult ToServices84(this ZenreTix.License.CheckLicenseStatusResult source)
        {
            if (source == null)
                return null;

            // The result is returned straight from the initializer. LicenseStatus is converted by
            // the overload chosen for its type rather than assigned across, while the two strings
            // keep the same references.
            return new CheckLicenseStatusResult
            {
                LicenseStatus = source.LicenseStatus.ToServices84(),
                Message = source.Message,
                Url = source.Url
            };
        }

		public static ZenreTix.License.CheckLicenseStatusResult FromServices84(this CheckLicenseStatusResult source)
        {
			if (source == null)
                return null;

			return new ZenreTix.License.CheckLicenseStatusResult
            {
				LicenseStatus = source.LicenseStatus.FromServices84(),
                Message = source.Message,
                Url = source.Url
            };   
        }

        public static CheckLicenseStatusResult[] ToServices84(this ZenreTix.License.CheckLicenseStatusResult[] source)
        {
            if (source == null)
                return null;

            var target = new CheckLicenseStatusResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.License.CheckLicenseStatusResult[] FromServices84(this CheckLicenseStatusResult[] source)
        {
			if (source == null)
                return null;

			// Each slot is filled by the single-object overload, so the output keeps the input's
			// order and length, and any null entry stays null.
			var target = new ZenreTix.License.CheckLicenseStatusResult[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
				target[i] = FromServices84(source[i]);
            }

            return target;
        }
    }
}
