/*
 * Extension methods copy a resource override between the ZenreTix.CRM.Services type and the
 * unqualified ResourceOverride type, singly or as arrays. Name, value, culture and the IsActive
 * flag are copied unchanged in both directions. The source, cast to Carrier, and the new object
 * are then passed to a Carrier-typed extension. Arrays are mapped element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ResourceOverrideConverter
    {
        #region ToServices83 methods

        public static ResourceOverride ToServices83(this ZenreTix.CRM.Services.ResourceOverride source)
        {
            if (source == null)
                return null;
            // Culture is copied as it stands, with no parsing or validation.
            var converted = new ResourceOverride
            {
                ResourceName = source.ResourceName,
                ResourceValue = source.ResourceValue,
                Culture = source.Culture,
                IsActive = source.IsActive
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.ResourceOverride FromServices83(this ResourceOverride source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.ResourceOverride
            {
                ResourceName = source.ResourceName,
                ResourceValue = source.ResourceValue,
                Culture = source.Culture,
                IsActive = source.IsActive
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static ResourceOverride[] ToServices83(this ZenreTix.CRM.Services.ResourceOverride[] source)
        {
            if (source == null)
                return null;
            // The output matches the input in length and order, and null elements map to null
            // entries.
            var converted = new ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.ResourceOverride[] FromServices83(this ResourceOverride[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
