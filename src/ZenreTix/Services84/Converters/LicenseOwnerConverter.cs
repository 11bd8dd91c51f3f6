/*
 * Maps license owners between ZenreTix.CRM.Services.LicenseOwner and the unqualified LicenseOwner
 * type, singly or as arrays. Name and Description are copied. The restricted and unrestricted
 * module license collections are each passed through the array converter matching their type.
 * CustomConverters then runs on the filled target. Null input at any level produces null output.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class LicenseOwnerConverter
    {
        public static LicenseOwner ToServices84(this ZenreTix.CRM.Services.LicenseOwner source)
        {
            if (source == null)
                return null;

            // Both license collections are converted separately, so an owner with restricted
            // licenses only still gets its unrestricted collection passed through the converter,
            // where a null collection stays null.
            var target = new LicenseOwner
            {
                Name = source.Name,
                Description = source.Description,
                RestrictedModuleLicenses = source.RestrictedModuleLicenses.ToServices84(),
                UnrestrictedModuleLicenses = source.UnrestrictedModuleLicenses.ToServices84(),
            };
            // The hook sees the target after both collections are converted, so it can rely on
            // them being set.
            CustomConverters.ToServices84(source, target);
            return target;
        }

		public static ZenreTix.CRM.Services.LicenseOwner FromServices84(this LicenseOwner source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.LicenseOwner
            {
                Name = source.Name,
                Description = source.Description,
                RestrictedModuleLicenses = source.RestrictedModuleLicenses.FromServices84(),
                UnrestrictedModuleLicenses = source.UnrestrictedModuleLicenses.FromServices84(),
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static LicenseOwner[] ToServices84(this ZenreTix.CRM.Services.LicenseOwner[] source)
        {
            if (source == null)
                return null;

            var target = new LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.CRM.Services.LicenseOwner[] FromServices84(this LicenseOwner[] source)
        {
			if (source == null)
                return null;

			// Each element is converted independently, so the order of owners is preserved one to
			// one.
			var target = new ZenreTix.CRM.Services.LicenseOwner[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
