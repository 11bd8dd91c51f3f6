namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class ContactPersonIdConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.ContactPersonId ToServices80(this ZenreTix.CRM.Services.ContactPersonId source) {
            // A null key maps to null rather than to a key with default ids.
            if ((object)source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.ContactPersonId();
            // Both ids are copied as they stand; no check is made that the person belongs to the
            // contact.
            target.PersonId = source.PersonId;
            target.ContactId = source.ContactId;
            var sourceCarrier = (ZenreTix.CRM.Services.Carrier)source;
            var targetCarrier = (Netserver.Soap.Services80.Selection.Carrier)target;
            CustomConverters.ToServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.ContactPersonId FromServices80(this Netserver.Soap.Services80.Selection.ContactPersonId source) {
            // A null web-service key maps to null.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.ContactPersonId();
            target.PersonId = source.PersonId;
            target.ContactId = source.ContactId;
            var sourceCarrier = (Netserver.Soap.Services80.Selection.Carrier)source;
            var targetCarrier = (ZenreTix.CRM.Services.Carrier)target;
            CustomConverters.FromServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.ContactPersonId[] ToServices80(this ZenreTix.CRM.Services.ContactPersonId[] source) {
            // Null array maps to null; the result keeps the source length and order.
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.ContactPersonId[] FromServices80(this Netserver.Soap.Services80.Selection.ContactPersonId[] source) {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
