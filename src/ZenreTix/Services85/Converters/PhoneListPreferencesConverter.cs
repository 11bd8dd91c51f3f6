/*
 * Converts phone list search preferences between the ZenreTix.CRM.Services type and the
 * unqualified PhoneListPreferences type, and also arrays of them. The four search texts are copied
 * as they are. The four search mode values go through their own ToServices85 or FromServices85
 * overloads, one mode per text field. CustomConverters then sees both objects after all eight
 * fields are set.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PhoneListPreferencesConverter
    {
        /// <summary>
        /// Null gives null. Each text and its SearchMode partner go to the same-named field, so
        /// SearchCompany pairs with SearchModeCompany and SearchLastname pairs with
        /// SearchModeLastname. Swapping two mode lines would attach a mode to the wrong text
        /// without any error.
        /// </summary>
        public static PhoneListPreferences ToServices85(this ZenreTix.CRM.Services.PhoneListPreferences source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PhoneListPreferences
            {
                SearchCompany = source.SearchCompany,
                SearchFirstname = source.SearchFirstname,
                SearchLastname = source.SearchLastname,
                SearchDepartment = source.SearchDepartment,
                SearchModeCompany = source.SearchModeCompany.ToServices85(),
                SearchModeDepartment = source.SearchModeDepartment.ToServices85(),
                SearchModeFirstname = source.SearchModeFirstname.ToServices85(),
                SearchModeLastname = source.SearchModeLastname.ToServices85()
            };
            // This runs last, so it can override any of the eight mapped fields on result.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// This is the reverse mapping. The texts are copied, and the four modes are converted back
        /// through their FromServices85 overloads.
        /// </summary>
        public static ZenreTix.CRM.Services.PhoneListPreferences FromServices85(this PhoneListPreferences source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PhoneListPreferences
            {
                SearchCompany = source.SearchCompany,
                SearchFirstname = source.SearchFirstname,
                SearchLastname = source.SearchLastname,
                SearchDepartment = source.SearchDepartment,
                SearchModeCompany = source.SearchModeCompany.FromServices85(),
                SearchModeDepartment = source.SearchModeDepartment.FromServices85(),
                SearchModeFirstname = source.SearchModeFirstname.FromServices85(),
                SearchModeLastname = source.SearchModeLastname.FromServices85()
            };
            // The hook sees the completed CRM object, so nothing set in the initializer can
            // overwrite its changes.
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// Produces an array of the same length and order. Null entries stay null, a null array
        /// gives null, and an empty array gives an empty array.
        /// </summary>
        public static PhoneListPreferences[] ToServices85(this ZenreTix.CRM.Services.PhoneListPreferences[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PhoneListPreferences[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the same per-index conversion toward the CRM type.
        /// </summary>
        public static ZenreTix.CRM.Services.PhoneListPreferences[] FromServices85(this PhoneListPreferences[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PhoneListPreferences[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
