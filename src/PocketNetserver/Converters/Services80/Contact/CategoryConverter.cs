/*
 * Converts category items, each holding Id, Value and Tooltip, between the internal CRM service
 * type and the Services80 SOAP type in both directions, one object or a whole array at a time. The
 * single-object methods return null for null input, copy the three members, then pass the new
 * object to the two-argument overload. The array methods keep length and order.
 */
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class CategoryConverter
    {
        public static Netserver.Soap.Services80.Contact.Category ToServices80(this ZenreTix.CRM.Services.Category source)
        {
            if (source == null)
            {
                return null;
            }

            // The three members are plain copies with no conversion. A null Value or Tooltip stays
            // null.
            var dest = new Netserver.Soap.Services80.Contact.Category()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Must follow the initializer, because the overload writes into dest instead of
            // building its own object.
            source.ToServices80(dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.Category FromServices80(this Netserver.Soap.Services80.Contact.Category source)
        {
            if (source == null)
            {
                return null;
            }

            var dest = new ZenreTix.CRM.Services.Category()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            source.FromServices80(dest);
            return dest;
        }

        public static Netserver.Soap.Services80.Contact.Category[] ToServices80(this ZenreTix.CRM.Services.Category[] source)
        {
            if (source == null)
            {
                return null;
            }

            // A null array gives null, an empty array gives an empty array, and null elements
            // become null slots.
            var result = new Netserver.Soap.Services80.Contact.Category[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Category[] FromServices80(this Netserver.Soap.Services80.Contact.Category[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse direction, element by element through FromServices80.
            var result = new ZenreTix.CRM.Services.Category[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }       
    }
}
