using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for CustomerServiceConfig.
    /// </summary>
    public static class CustomerServiceConfigConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.CustomerServiceConfig object to the new generated reference CustomerServiceConfig object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>CustomerServiceConfig object.</returns>
        public static ZenreTix.Services88.CustomerServiceConfig ToServices88(this ZenreTix.CRM.Services.CustomerServiceConfig source)
        {
            // A null record converts to null rather than an empty object, so callers must keep
            // checking for null after conversion.
            if (source == null)
            {
                return null;
            }

            // This type has no fields of its own to copy, so the new object gets only what the
            // shared Carrier step writes into it.
            var target = new ZenreTix.Services88.CustomerServiceConfig();

            // Both objects are passed as their Carrier base, so only the fields common to every
            // record cross over here.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference CustomerServiceConfig object to the latest generated reference CustomerServiceConfig object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>CustomerServiceConfig object.</returns>
        public static ZenreTix.CRM.Services.CustomerServiceConfig FromServices88(this ZenreTix.Services88.CustomerServiceConfig source)
        {
            // A null record stays null in this direction too, so a round trip keeps null as null.
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.CustomerServiceConfig();

            // The Carrier step is the whole conversion for this type, so any field added to it
            // must be mapped here or it will be lost.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.CustomerServiceConfig objects to an array of the new generated reference CustomerServiceConfig objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>CustomerServiceConfig[].</returns>
        public static ZenreTix.Services88.CustomerServiceConfig[] ToServices88(this ZenreTix.CRM.Services.CustomerServiceConfig[] source)
        {
            // A null array gives null, while an empty array gives a new empty array, so callers
            // can still tell the two apart.
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as the input, so index i in the output
            // matches index i in the input.
            var target = new ZenreTix.Services88.CustomerServiceConfig[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // A null element becomes a null entry at the same index instead of being dropped,
                // so the array never shrinks.
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference CustomerServiceConfig objects  to an array of the the latest generated reference CustomerServiceConfig objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>CustomerServiceConfig[].</returns>
        public static ZenreTix.CRM.Services.CustomerServiceConfig[] FromServices88(this ZenreTix.Services88.CustomerServiceConfig[] source)
        {
            // A null array gives null and an empty array gives an empty array, matching the other
            // direction.
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.CustomerServiceConfig[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-record method, so null entries stay at
                // their own positions.
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
