/*
 * Converts a PreferenceSpec, which carries only a section and a key plus the carrier part, between
 * the domain type and the Services82 SOAP type. Both strings are copied unchanged, and
 * CustomConverters then fills the table right and field properties. A null spec or array converts
 * to null.
 */
namespace PocketNetserver.Converters.Services82.Preference
{
    public static class PreferenceSpecConverter
    {
        public static Netserver.Soap.Services82.Preference.PreferenceSpec ToServices82(this ZenreTix.CRM.Services.PreferenceSpec source)
        {
            if (source == null)
                return null;

            // Only Section and Key are set here, both copied as they are, including null.
            Netserver.Soap.Services82.Preference.PreferenceSpec target = new Netserver.Soap.Services82.Preference.PreferenceSpec
            {
                Section = source.Section,
                Key = source.Key
            };
            // Fills TableRight and FieldProperties through the Carrier overload after the strings
            // are set.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.PreferenceSpec FromServices82(this Netserver.Soap.Services82.Preference.PreferenceSpec source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.PreferenceSpec target = new ZenreTix.CRM.Services.PreferenceSpec
            {
                Section = source.Section,
                Key = source.Key
            };
            // Same carrier step in the domain direction, run after Section and Key are set.
            CustomConverters.FromServices82(source, target);
            return target;
        }

        /// <summary>
        /// New array of the same length and order; a null spec stays null at its index.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PreferenceSpec[] ToServices82(this ZenreTix.CRM.Services.PreferenceSpec[] source)
        {
            if (source == null)
                return null;

            Netserver.Soap.Services82.Preference.PreferenceSpec[] target = new Netserver.Soap.Services82.Preference.PreferenceSpec[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices82(this Netserver.Soap.Services82.Preference.PreferenceSpec[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.PreferenceSpec[] target = new ZenreTix.CRM.Services.PreferenceSpec[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
