/*
 * Converts a license owner (a Name, a Description and two module license collections) between the
 * CRM service and Services85 types. Each collection is handed to its own converter overload, and
 * then CustomConverters receives the source and target. The array versions loop over the
 * single-object method.
 */
namespace ZenreTix.Services85.Converters
{
    public static class LicenseOwnerConverter
    {
        public static LicenseOwner ToServices85(this ZenreTix.CRM.Services.LicenseOwner source)
        {
            // A null owner converts to null without touching its collections.
            if (source == null) return null;

            // RestrictedModuleLicenses and UnrestrictedModuleLicenses are converted separately and
            // kept apart; nothing merges them or moves entries between them.
            LicenseOwner target = new LicenseOwner
            {
                Name = source.Name,
                Description = source.Description,
                RestrictedModuleLicenses = source.RestrictedModuleLicenses.ToServices85(),
                UnrestrictedModuleLicenses = source.UnrestrictedModuleLicenses.ToServices85()
            };
            // Runs after both collections are converted, so the hook works on the finished target.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.LicenseOwner FromServices85(this ZenreTix.Services85.LicenseOwner source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.LicenseOwner target = new ZenreTix.CRM.Services.LicenseOwner
            {
                Name = source.Name,
                Description = source.Description,
                RestrictedModuleLicenses = source.RestrictedModuleLicenses.FromServices85(),
                UnrestrictedModuleLicenses = source.UnrestrictedModuleLicenses.FromServices85()
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.LicenseOwner[] ToServices85(this ZenreTix.CRM.Services.LicenseOwner[] source)
        {
            if (source == null) return null;

            // Same length and order as the input, with null elements left null.
            ZenreTix.Services85.LicenseOwner[] target = new ZenreTix.Services85.LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.LicenseOwner[] FromServices85(this ZenreTix.Services85.LicenseOwner[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.LicenseOwner[] target = new ZenreTix.CRM.Services.LicenseOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
