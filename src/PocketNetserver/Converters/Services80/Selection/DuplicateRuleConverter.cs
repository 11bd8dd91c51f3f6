namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class DuplicateRuleConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.DuplicateRule ToServices80(this ZenreTix.CRM.Services.DuplicateRule source) {
            // A null rule maps to null.
            if ((object)source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.DuplicateRule();
            target.Name = source.Name;
            target.DisplayName = source.DisplayName;
            target.DisplayTooltip = source.DisplayTooltip;
            // The active flag is copied as is, so inactive rules are passed on and not filtered
            // out.
            target.IsActive = source.IsActive;
            var sourceCarrier = (ZenreTix.CRM.Services.Carrier)source;
            var targetCarrier = (Netserver.Soap.Services80.Selection.Carrier)target;
            CustomConverters.ToServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateRule FromServices80(this Netserver.Soap.Services80.Selection.DuplicateRule source) {
            // A null web-service rule maps to null.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.DuplicateRule();
            target.Name = source.Name;
            target.DisplayName = source.DisplayName;
            target.DisplayTooltip = source.DisplayTooltip;
            target.IsActive = source.IsActive;
            var sourceCarrier = (Netserver.Soap.Services80.Selection.Carrier)source;
            var targetCarrier = (ZenreTix.CRM.Services.Carrier)target;
            CustomConverters.FromServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.DuplicateRule[] ToServices80(this ZenreTix.CRM.Services.DuplicateRule[] source) {
            // Null array maps to null; the result keeps the source length and order.
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateRule[] FromServices80(this Netserver.Soap.Services80.Selection.DuplicateRule[] source) {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
