using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for CustomerServiceStartup.
    /// </summary>
    public static class CustomerServiceStartupConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.CustomerServiceStartup object to the new generated reference CustomerServiceStartup object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>CustomerServiceStartup object.</returns>
        public static ZenreTix.Services88.CustomerServiceStartup ToServices88(this ZenreTix.CRM.Services.CustomerServiceStartup source)
        {
            // A null startup record converts to null, and the array methods depend on this.
            if (source == null)
            {
                return null;
            }

            // TZOffset is copied as a plain value with no unit conversion, so it must mean the
            // same thing in both contracts.
            var target = new ZenreTix.Services88.CustomerServiceStartup()
            {
                TimezoneEnabled = source.TimezoneEnabled,
                TZOffset = source.TZOffset,
                RecaptchaSiteKey = source.RecaptchaSiteKey
            };

            // The shared Carrier fields are filled after the startup settings.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference CustomerServiceStartup object to the latest generated reference CustomerServiceStartup object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>CustomerServiceStartup object.</returns>
        public static ZenreTix.CRM.Services.CustomerServiceStartup FromServices88(this ZenreTix.Services88.CustomerServiceStartup source)
        {
            // A null startup record stays null in this direction.
            if (source == null)
            {
                return null;
            }

            // TimezoneEnabled, TZOffset and RecaptchaSiteKey are copied back unchanged, so a round
            // trip keeps all three.
            var target = new ZenreTix.CRM.Services.CustomerServiceStartup()
            {
                TimezoneEnabled = source.TimezoneEnabled,
                TZOffset = source.TZOffset,
                RecaptchaSiteKey = source.RecaptchaSiteKey
            };

            // The base Carrier fields are copied last.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.CustomerServiceStartup objects to an array of the new generated reference CustomerServiceStartup objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>CustomerServiceStartup[].</returns>
        public static ZenreTix.Services88.CustomerServiceStartup[] ToServices88(this ZenreTix.CRM.Services.CustomerServiceStartup[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array has the same length and order as the input, and null items stay in
            // place.
            var target = new ZenreTix.Services88.CustomerServiceStartup[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference CustomerServiceStartup objects  to an array of the the latest generated reference CustomerServiceStartup objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>CustomerServiceStartup[].</returns>
        public static ZenreTix.CRM.Services.CustomerServiceStartup[] FromServices88(this ZenreTix.Services88.CustomerServiceStartup[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index i in the result always comes from index i in the source.
            var target = new ZenreTix.CRM.Services.CustomerServiceStartup[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
