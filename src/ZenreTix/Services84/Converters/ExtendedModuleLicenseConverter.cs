/*
 * Converts per-module license figures between ZenreTix.License.ExtendedModuleLicense and the
 * unqualified ExtendedModuleLicense type, singly or as arrays. New and Current are converted
 * through the overloads chosen by their types. The six license counts are copied as plain values.
 * No CustomConverters step runs, so the initializer alone defines the result. The array methods
 * preserve length and order and map a null array or element to null.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ExtendedModuleLicenseConverter
    {
        public static ExtendedModuleLicense ToServices84(this ZenreTix.License.ExtendedModuleLicense source)
        {
            if (source == null)
                return null;

            // None of the counts is recomputed from the others. For example, a source with InUse
            // 3, Free 2 and Total 5 yields a target with exactly those three numbers, whatever
            // relation they have. New and Current, by contrast, pass through their own converters.
            return new ExtendedModuleLicense
            {
                New = source.New.ToServices84(),
                Current = source.Current.ToServices84(),
                NumberOfLicensesInUse = source.NumberOfLicensesInUse,
                NumberOfLicensesFree = source.NumberOfLicensesFree,
                NumberOfLicensesAdded = source.NumberOfLicensesAdded,
                NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal,
                NumberOfLicensesNewFree = source.NumberOfLicensesNewFree,
                NumberOfLicensesTotal = source.NumberOfLicensesTotal,
            };
        }

		public static ZenreTix.License.ExtendedModuleLicense FromServices84(this ExtendedModuleLicense source)
        {
			if (source == null)
                return null;

			// The reverse mapping lists the same properties in the same order, so every count
			// moves back unchanged.
			return new ZenreTix.License.ExtendedModuleLicense
            {
				New = source.New.FromServices84(),
				Current = source.Current.FromServices84(),
                NumberOfLicensesInUse = source.NumberOfLicensesInUse,
                NumberOfLicensesFree = source.NumberOfLicensesFree,
                NumberOfLicensesAdded = source.NumberOfLicensesAdded,
                NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal,
                NumberOfLicensesNewFree = source.NumberOfLicensesNewFree,
                NumberOfLicensesTotal = source.NumberOfLicensesTotal,
            };
        }

        public static ExtendedModuleLicense[] ToServices84(this ZenreTix.License.ExtendedModuleLicense[] source)
        {
            if (source == null)
                return null;

            var target = new ExtendedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.License.ExtendedModuleLicense[] FromServices84(this ExtendedModuleLicense[] source)
        {
			if (source == null)
                return null;

			// The result array matches the source in length, and each index holds the
			// single-object conversion of the same index, with null staying null.
			var target = new ZenreTix.License.ExtendedModuleLicense[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
