/*
 * Converts preference values between the ZenreTix.CRM.Services type and the unqualified Preference
 * type, and also arrays of them. Level, Specification, DisplayType and TabOrder are nested and go
 * through their own overloads. The raw and display texts, the tooltip, the id fields and the table
 * name are copied. CustomConverters gets both objects after the initializer.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PreferenceConverter
    {
        /// <summary>
        /// Null gives null. RawValue and DisplayValue are copied separately, and neither is derived
        /// from the other here. TargetId, PrefDescId and UserPreferenceId keep their values
        /// unchanged.
        /// </summary>
        public static Preference ToServices85(this ZenreTix.CRM.Services.Preference source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new Preference
            {
                Level = source.Level.ToServices85(),
                RawValue = source.RawValue,
                Specification = source.Specification.ToServices85(),
                DisplayValue = source.DisplayValue,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType.ToServices85(),
                TabOrder = source.TabOrder.ToServices85(),
                TargetId = source.TargetId,
                PrefDescId = source.PrefDescId,
                TableName = source.TableName,
                UserPreferenceId = source.UserPreferenceId
            };
            // This runs after all eleven fields are set, so any change it makes to result is
            // final.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// This is the reverse mapping, where the four nested values go back through their
        /// FromServices85 overloads.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference FromServices85(this Preference source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Preference
            {
                Level = source.Level.FromServices85(),
                RawValue = source.RawValue,
                Specification = source.Specification.FromServices85(),
                DisplayValue = source.DisplayValue,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType.FromServices85(),
                TabOrder = source.TabOrder.FromServices85(),
                TargetId = source.TargetId,
                PrefDescId = source.PrefDescId,
                TableName = source.TableName,
                UserPreferenceId = source.UserPreferenceId
            };
            // The hook is applied last in this direction as well.
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// The array keeps the same length and order. A null element stays null, and an empty array
        /// stays empty.
        /// </summary>
        public static Preference[] ToServices85(this ZenreTix.CRM.Services.Preference[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new Preference[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the same conversion toward the CRM type, where a null array gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference[] FromServices85(this Preference[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Preference[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
