/*
 * Converts sales activity objects between ZenreTix.CRM.Services.SalesActivity and SalesActivity in
 * both directions, singly or in arrays. Its three members, RequestedContacts, RequestedPerson and
 * SalesRep, are each converted through their own ToServices88 or FromServices88 extension rather
 * than copied. After the initializer, the filled destination goes to a two-argument overload, and
 * null maps to null.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SalesActivityConverter
    {
        [return: NotNullIfNotNull("source")]
        public static SalesActivity? ToServices88(this ZenreTix.CRM.Services.SalesActivity? source)
        {
            if (source == null)
                return null;

            // No member here is a plain copy, so the result holds only what the three nested
            // conversions return.
            var destination = new SalesActivity()
            {
                RequestedContacts = source.RequestedContacts.ToServices88(),
                RequestedPerson = source.RequestedPerson.ToServices88(),
                SalesRep = source.SalesRep.ToServices88(),
            };
            // Ordered after the initializer so the two-argument overload sees all three converted
            // members.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SalesActivity? FromServices88(this SalesActivity? source)
        {
            if (source == null)
                return null;
            var destination = new ZenreTix.CRM.Services.SalesActivity()
            {
                RequestedContacts = source.RequestedContacts.FromServices88(),
                RequestedPerson = source.RequestedPerson.FromServices88(),
                SalesRep = source.SalesRep.FromServices88(),
            };
            source.FromServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static SalesActivity?[]? ToServices88(this ZenreTix.CRM.Services.SalesActivity?[]? source)
        {
            if (source == null)
                return null;

            // The result matches the input length, and each index is converted on its own, keeping
            // null entries null.
            var destination = new SalesActivity?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SalesActivity?[]? FromServices88(this SalesActivity?[]? source)
        {
            if (source == null)
                return null;

            // Reverse array form through FromServices88, with the same length and null handling.
            var destination = new ZenreTix.CRM.Services.SalesActivity?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
