/*
 * Converts ExtendedModuleLicense between the ZenreTix.License model and the Services87 model in
 * both directions, singly or as arrays. New and Current are converted through their own extension
 * methods, and the six license counts are copied as they are. Each object is complete once the
 * initializer runs, and nothing else adjusts it.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ExtendedModuleLicenseConverter
    {
        public static ExtendedModuleLicense ToServices87(this global::ZenreTix.License.ExtendedModuleLicense source)
        {
            if (source == null) return null;

            var value = new ExtendedModuleLicense()
            {
                New = source.New.ToServices87(),
                Current = source.Current.ToServices87(),
                NumberOfLicensesInUse = source.NumberOfLicensesInUse,
                NumberOfLicensesFree = source.NumberOfLicensesFree,
                NumberOfLicensesAdded = source.NumberOfLicensesAdded,
                NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal,
                NumberOfLicensesNewFree = source.NumberOfLicensesNewFree,
                NumberOfLicensesTotal = source.NumberOfLicensesTotal,
            };
            return value;
        }

        public static global::ZenreTix.License.ExtendedModuleLicense FromServices87(this ExtendedModuleLicense source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.License.ExtendedModuleLicense()
            {
                // This mirrors ToServices87, converting New and Current back the other way.
                New = source.New.FromServices87(),
                Current = source.Current.FromServices87(),
                NumberOfLicensesInUse = source.NumberOfLicensesInUse,
                NumberOfLicensesFree = source.NumberOfLicensesFree,
                NumberOfLicensesAdded = source.NumberOfLicensesAdded,
                NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal,
                NumberOfLicensesNewFree = source.NumberOfLicensesNewFree,
                NumberOfLicensesTotal = source.NumberOfLicensesTotal,
            };
            return value;
        }

        public static ExtendedModuleLicense[] ToServices87(this global::ZenreTix.License.ExtendedModuleLicense[] source)
        {
            if (source == null) return null;

            // The output matches the input's length and order, and a null element stays null.
            var value = new ExtendedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.License.ExtendedModuleLicense[] FromServices87(this ExtendedModuleLicense[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.License.ExtendedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
