/*
 * Converts license owners between the CRM services and Services88 types; an owner has a name, a
 * description, and restricted and unrestricted module license links. In both directions the two
 * link collections go to ModuleLicenseLinkConverter, the scalar fields are copied directly, and
 * CustomConverters then receives both objects. The array overloads repeat this for each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class LicenseOwnerConverter
    {
        public static LicenseOwner ToServices88(this ZenreTix.CRM.Services.LicenseOwner source)
        {
            if (source == null)
                return null;
            // Both link collections are converted before CustomConverters runs, so
            // CustomConverters sees them already in Services88 form.
            var res = new LicenseOwner() {Name = source.Name, Description = source.Description, RestrictedModuleLicenses = ModuleLicenseLinkConverter.ToServices88(source.RestrictedModuleLicenses), UnrestrictedModuleLicenses = ModuleLicenseLinkConverter.ToServices88(source.UnrestrictedModuleLicenses) };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.LicenseOwner FromServices88(this LicenseOwner source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LicenseOwner() { Name = source.Name, Description = source.Description, RestrictedModuleLicenses = ModuleLicenseLinkConverter.FromServices88(source.RestrictedModuleLicenses), UnrestrictedModuleLicenses = ModuleLicenseLinkConverter.FromServices88(source.UnrestrictedModuleLicenses) };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static LicenseOwner[] ToServices88(this ZenreTix.CRM.Services.LicenseOwner[] source)
        {
            if (source == null)
                return null;
            // The output length always equals the input length, so a zero-length input yields a
            // zero-length result.
            var res = new LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.LicenseOwner[] FromServices88(this LicenseOwner[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
