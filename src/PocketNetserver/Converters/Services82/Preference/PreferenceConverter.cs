/*
 * Converts a Preference, and arrays of them, between the domain type and the Services82 SOAP type.
 * Each conversion copies the plain members, sends the nested ones through their own converters,
 * and then lets CustomConverters add the table right and field properties. Null input gives null
 * output at both the object and the array level.
 */
namespace PocketNetserver.Converters.Services82.Preference
{
    public static class PreferenceConverter
    {
        public static Netserver.Soap.Services82.Preference.Preference ToServices82(this ZenreTix.CRM.Services.Preference source)
        {
            if (source == null)
                return null;

            // Level, Specification, DisplayType and TabOrder go through the ToServices82 overload
            // for their types. The value, display text, ids and table name are copied as they are.
            Netserver.Soap.Services82.Preference.Preference target = new Netserver.Soap.Services82.Preference.Preference
            {
                Level = source.Level.ToServices82(),
                RawValue = source.RawValue,
                Specification = source.Specification.ToServices82(),
                DisplayValue = source.DisplayValue,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType.ToServices82(),
                TabOrder = source.TabOrder.ToServices82(),
                TargetId = source.TargetId,
                PrefDescId = source.PrefDescId,
                TableName = source.TableName,
                UserPreferenceId = source.UserPreferenceId
            };
            // Runs after the initializer, so the carrier part (TableRight and FieldProperties) is
            // added to the finished object. It binds to the Carrier overload, the only
            // two-argument ToServices82 in CustomConverters.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Preference FromServices82(this Netserver.Soap.Services82.Preference.Preference source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Preference target = new ZenreTix.CRM.Services.Preference
            {
                Level = source.Level.FromServices82(),
                RawValue = source.RawValue,
                Specification = source.Specification.FromServices82(),
                DisplayValue = source.DisplayValue,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType.FromServices82(),
                TabOrder = source.TabOrder.FromServices82(),
                TargetId = source.TargetId,
                PrefDescId = source.PrefDescId,
                TableName = source.TableName,
                UserPreferenceId = source.UserPreferenceId
            };
            // Same last step in reverse, filling the domain object's carrier part from the SOAP
            // one.
            CustomConverters.FromServices82(source, target);
            return target;
        }

        /// <summary>
        /// Builds a new array of the same length and order. A null entry stays null because the
        /// single converter returns null for it, so [a, null] becomes [a', null].
        /// </summary>
        public static Netserver.Soap.Services82.Preference.Preference[] ToServices82(this ZenreTix.CRM.Services.Preference[] source)
        {
            if (source == null)
                return null;

            Netserver.Soap.Services82.Preference.Preference[] target = new Netserver.Soap.Services82.Preference.Preference[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        /// <summary>
        /// Mirror of the array conversion above, with the same null handling for the whole array
        /// and for each entry.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference[] FromServices82(this Netserver.Soap.Services82.Preference.Preference[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Preference[] target = new ZenreTix.CRM.Services.Preference[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
