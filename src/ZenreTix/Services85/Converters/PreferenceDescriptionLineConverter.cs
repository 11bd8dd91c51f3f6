/*
 * Converts preference description lines between the ZenreTix.CRM.Services type and the unqualified
 * PreferenceDescriptionLine type, and also arrays of them. All six fields are flat values copied
 * in both directions, with no nested conversion. CustomConverters is then given both objects for a
 * final adjustment.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PreferenceDescriptionLineConverter
    {
        /// <summary>
        /// Null gives null. PrefDescId is copied unchanged, so the line keeps the same description
        /// id on both sides.
        /// </summary>
        public static PreferenceDescriptionLine ToServices85(this ZenreTix.CRM.Services.PreferenceDescriptionLine source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PreferenceDescriptionLine
            {
                PrefDescLineId = source.PrefDescLineId,
                PrefDescId = source.PrefDescId,
                PrefValue = source.PrefValue,
                PrefShowValue = source.PrefShowValue,
                Description = source.Description,
                IsBuiltin = source.IsBuiltin
            };
            // This runs after all six fields are set, so its changes override the copied values.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// This is the same flat copy toward the CRM type.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescriptionLine FromServices85(this PreferenceDescriptionLine source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceDescriptionLine
            {
                PrefDescLineId = source.PrefDescLineId,
                PrefDescId = source.PrefDescId,
                PrefValue = source.PrefValue,
                PrefShowValue = source.PrefShowValue,
                Description = source.Description,
                IsBuiltin = source.IsBuiltin
            };
            // The hook is applied last to the CRM object.
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// The output array matches the input's length and order. Null elements stay null.
        /// </summary>
        public static PreferenceDescriptionLine[] ToServices85(this ZenreTix.CRM.Services.PreferenceDescriptionLine[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PreferenceDescriptionLine[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the reverse array conversion, where null gives null and an empty array gives an
        /// empty one.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescriptionLine[] FromServices85(this PreferenceDescriptionLine[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PreferenceDescriptionLine[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
