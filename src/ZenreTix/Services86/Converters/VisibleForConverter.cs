/*
 * Converts VisibleFor values between the ZenreTix.CRM.Services and ZenreTix.Services86 models,
 * singly and as arrays. VisibleId and DisplayValue are assigned directly, and Visibility goes
 * through its own converter. Each single conversion ends with a CustomConverters call on the
 * source and result pair. Null input returns null in every method.
 */
namespace ZenreTix.Services86.Converters
{
    public static class VisibleForConverter
    {
        public static global::ZenreTix.Services86.VisibleFor ToServices86(this global::ZenreTix.CRM.Services.VisibleFor source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.VisibleFor
            {
                // Visibility is the only member converted through another extension; the other two
                // are plain copies.
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.ToServices86(),
                DisplayValue = source.DisplayValue,
            };
            // Runs after the initializer, so anything CustomConverters sets overrides the copied
            // members.
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.VisibleFor FromServices86(this global::ZenreTix.Services86.VisibleFor source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.VisibleFor
            {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.FromServices86(),
                DisplayValue = source.DisplayValue,
            };
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Null returns null. Otherwise a new array of equal length is filled in order, with null
        /// elements kept as null.
        /// </summary>
        public static global::ZenreTix.Services86.VisibleFor[] ToServices86(this global::ZenreTix.CRM.Services.VisibleFor[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static global::ZenreTix.CRM.Services.VisibleFor[] FromServices86(this global::ZenreTix.Services86.VisibleFor[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
