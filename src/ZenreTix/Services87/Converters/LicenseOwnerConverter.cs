/*
 * Converts LicenseOwner between the CRM service type and the Services87 wire type in both
 * directions. Name and Description are assigned directly, and the restricted and unrestricted
 * module license lists each go through ModuleLicenseLinkConverter. Last comes the shared Carrier
 * step in CustomConverters. The array overloads loop over the single-object methods, and a null
 * input yields null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class LicenseOwnerConverter
    {
        public static WcfModels.LicenseOwner ToServices87(this LicenseOwner source)
        {
            if (source == null)
                return null;

            WcfModels.LicenseOwner targetObj = new WcfModels.LicenseOwner();
            targetObj.Name = source.Name;
            targetObj.Description = source.Description;
            // Both license lists use the same ModuleLicenseLinkConverter, so a change to that
            // converter affects restricted and unrestricted entries alike.
            targetObj.RestrictedModuleLicenses = ModuleLicenseLinkConverter.ToServices87(source.RestrictedModuleLicenses);
            targetObj.UnrestrictedModuleLicenses = ModuleLicenseLinkConverter.ToServices87(source.UnrestrictedModuleLicenses);
            // Runs after the lists are converted, with the casts selecting the Carrier-level
            // overload.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static LicenseOwner FromServices87(this WcfModels.LicenseOwner source)
        {
            if (source == null)
                return null;

            LicenseOwner targetObj = new LicenseOwner();
            targetObj.Name = source.Name;
            targetObj.Description = source.Description;
            // This mirrors the outgoing list conversion, so each list maps back through the
            // inverse ModuleLicenseLinkConverter method.
            targetObj.RestrictedModuleLicenses = ModuleLicenseLinkConverter.FromServices87(source.RestrictedModuleLicenses);
            targetObj.UnrestrictedModuleLicenses = ModuleLicenseLinkConverter.FromServices87(source.UnrestrictedModuleLicenses);
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.LicenseOwner[] ToServices87(this LicenseOwner[] source)
        {
            if (source == null)
                return null;

            WcfModels.LicenseOwner[] targetObj = new WcfModels.LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element is passed into the extension method, which returns null, so the
                // slot stays null rather than throwing.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static LicenseOwner[] FromServices87(this WcfModels.LicenseOwner[] source)
        {
            if (source == null)
                return null;

            LicenseOwner[] targetObj = new LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The result array matches the source length, so index i maps to index i.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
