using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class ExtendedModuleLicense to and from the WCF generated class.
	/// </summary>
	public static class ExtendedModuleLicenseConverter
	{
		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ExtendedModuleLicense ToServices83(this ZenreTix.License.ExtendedModuleLicense source)
		{
			// Null input yields null output; this type has no custom hook.
			if (source == null) return null;

			// The license counts are copied as given and are not recomputed or checked against one
			// another, so any inconsistency on the source side carries through.
			var target = new ZenreTix.Services83.ExtendedModuleLicense()
			{
				New = ModuleLicenseConverter.ToServices83(source.New)
				,
				Current = ModuleLicenseConverter.ToServices83(source.Current)
				,
				NumberOfLicensesInUse = source.NumberOfLicensesInUse
				,
				NumberOfLicensesFree = source.NumberOfLicensesFree
				,
				NumberOfLicensesAdded = source.NumberOfLicensesAdded
				,
				NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal
				,
				NumberOfLicensesNewFree = source.NumberOfLicensesNewFree
				,
				NumberOfLicensesTotal = source.NumberOfLicensesTotal
			};
			// No CustomConverters step follows, so this initializer is the whole mapping.
			return target;
		}

		/// <summary>
		/// Converts from v830 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.License.ExtendedModuleLicense FromServices83(this ZenreTix.Services83.ExtendedModuleLicense source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// The counts are copied unchanged in this direction too; New and Current may each be
			// null.
			var target = new ZenreTix.License.ExtendedModuleLicense()
			{
				New = ModuleLicenseConverter.FromServices83(source.New)
				,
				Current = ModuleLicenseConverter.FromServices83(source.Current)
				,
				NumberOfLicensesInUse = source.NumberOfLicensesInUse
				,
				NumberOfLicensesFree = source.NumberOfLicensesFree
				,
				NumberOfLicensesAdded = source.NumberOfLicensesAdded
				,
				NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal
				,
				NumberOfLicensesNewFree = source.NumberOfLicensesNewFree
				,
				NumberOfLicensesTotal = source.NumberOfLicensesTotal
			};
			return target;
		}

		/// <summary>
		/// Converts from contracts version to v830 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ExtendedModuleLicense[] ToServices83(this ZenreTix.License.ExtendedModuleLicense[] source)
		{
			// A null array gives null; element order is kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.ExtendedModuleLicense[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices83();
			}
			return target;
		}


		/// <summary>
		/// Converts from v830 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.License.ExtendedModuleLicense[] FromServices83(this ZenreTix.Services83.ExtendedModuleLicense[] source)
		{
			// A null array gives null; element order is kept.
			if (source == null) return null;
			var target = new ZenreTix.License.ExtendedModuleLicense[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
