/*
 * Converts a PreferenceDescriptionLine, and arrays of them, between the domain type and the
 * Services82 SOAP type. All of its own members are copied directly with no conversion; only the
 * carrier part goes through CustomConverters. A null line or array converts to null.
 */
namespace PocketNetserver.Converters.Services82.Preference
{
    public static class PreferenceDescriptionLineConverter
    {
        public static Netserver.Soap.Services82.Preference.PreferenceDescriptionLine ToServices82(this ZenreTix.CRM.Services.PreferenceDescriptionLine source)
        {
            if (source == null)
                return null;

            // Ids, the stored and shown values, the description and the built-in flag all pass
            // through as they are, so no enum or type mapping can fail here.
            Netserver.Soap.Services82.Preference.PreferenceDescriptionLine target = new Netserver.Soap.Services82.Preference.PreferenceDescriptionLine
            {
                PrefDescLineId = source.PrefDescLineId,
                PrefDescId = source.PrefDescId,
                PrefValue = source.PrefValue,
                PrefShowValue = source.PrefShowValue,
                Description = source.Description,
                IsBuiltin = source.IsBuiltin
            };
            // The one converted part is the carrier (TableRight and FieldProperties), added after
            // the copy through the Carrier overload.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.PreferenceDescriptionLine FromServices82(this Netserver.Soap.Services82.Preference.PreferenceDescriptionLine source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.PreferenceDescriptionLine target = new ZenreTix.CRM.Services.PreferenceDescriptionLine
            {
                PrefDescLineId = source.PrefDescLineId,
                PrefDescId = source.PrefDescId,
                PrefValue = source.PrefValue,
                PrefShowValue = source.PrefShowValue,
                Description = source.Description,
                IsBuiltin = source.IsBuiltin
            };
            // Reverse carrier step; a failure there, such as an unresolvable field type name,
            // shows up as a null FieldType rather than an exception.
            CustomConverters.FromServices82(source, target);
            return target;
        }

        /// <summary>
        /// Element-wise, same length and order, with null entries kept as null.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PreferenceDescriptionLine[] ToServices82(this ZenreTix.CRM.Services.PreferenceDescriptionLine[] source)
        {
            if (source == null)
                return null;

            Netserver.Soap.Services82.Preference.PreferenceDescriptionLine[] target = new Netserver.Soap.Services82.Preference.PreferenceDescriptionLine[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        /// <summary>
        /// Same element-wise copy in the domain direction.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescriptionLine[] FromServices82(this Netserver.Soap.Services82.Preference.PreferenceDescriptionLine[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.PreferenceDescriptionLine[] target = new ZenreTix.CRM.Services.PreferenceDescriptionLine[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
