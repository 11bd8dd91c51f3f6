/*
 * Maps phone list search preferences between the CRM.Services type and the PhoneListPreferences
 * type named without a namespace, both ways and as arrays. The four Search values are assigned
 * directly. The four SearchMode members go through the ToServices84 or FromServices84 extension
 * for their own type, so this converter depends on that one. Null input yields null, and each
 * single conversion ends with the CustomConverters hook.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class PhoneListPreferencesConverter
    {
        public static PhoneListPreferences ToServices84(this ZenreTix.CRM.Services.PhoneListPreferences source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PhoneListPreferences()
            {
                SearchCompany = source.SearchCompany,
                SearchFirstname = source.SearchFirstname,
                SearchLastname = source.SearchLastname,
                SearchDepartment = source.SearchDepartment,
                SearchModeCompany = source.SearchModeCompany.ToServices84(),
                SearchModeDepartment = source.SearchModeDepartment.ToServices84(),
                SearchModeFirstname = source.SearchModeFirstname.ToServices84(),
                SearchModeLastname = source.SearchModeLastname.ToServices84(),
            };

            // Runs after all eight members are set, so its writes take precedence.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.PhoneListPreferences FromServices84(this PhoneListPreferences source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PhoneListPreferences()
            {
                SearchCompany = source.SearchCompany,
                SearchFirstname = source.SearchFirstname,
                SearchLastname = source.SearchLastname,
                SearchDepartment = source.SearchDepartment,
                SearchModeCompany = source.SearchModeCompany.FromServices84(),
                SearchModeDepartment = source.SearchModeDepartment.FromServices84(),
                SearchModeFirstname = source.SearchModeFirstname.FromServices84(),
                SearchModeLastname = source.SearchModeLastname.FromServices84(),
            };

            // Reverse hook, called after the CRM object is filled.
            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static PhoneListPreferences[] ToServices84(this ZenreTix.CRM.Services.PhoneListPreferences[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; null elements stay null because the
            // single-object method returns null for them.
            var result = new PhoneListPreferences[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.PhoneListPreferences[] FromServices84(this PhoneListPreferences[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror loop, one FromServices84 call per element.
            var result = new ZenreTix.CRM.Services.PhoneListPreferences[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}
