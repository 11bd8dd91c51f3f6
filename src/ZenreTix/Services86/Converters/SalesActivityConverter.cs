/*
 * Converts sales-activity requests between the CRM and Services86 types. The requested contacts go
 * through ContactConverter, while the requested person and the sales rep both go through
 * PersonConverter. Each single-object conversion then runs the CustomConverters hook.
 */
namespace ZenreTix.Services86.Converters
{
    public static class SalesActivityConverter
    {
        public static SalesActivity ToServices86(this ZenreTix.CRM.Services.SalesActivity source)
        {
            if (source == null) return null;

            // All three members are reference values handed to their converters, so a null member
            // stays null in the result. The hook then sees the fully built object.
            var result = new SalesActivity
            {
                RequestedContacts = ContactConverter.ToServices86(source.RequestedContacts),
                RequestedPerson = PersonConverter.ToServices86(source.RequestedPerson),
                SalesRep = PersonConverter.ToServices86(source.SalesRep)
            };
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SalesActivity FromServices86(this SalesActivity source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.SalesActivity
            {
                RequestedContacts = ContactConverter.FromServices86(source.RequestedContacts),
                RequestedPerson = PersonConverter.FromServices86(source.RequestedPerson),
                SalesRep = PersonConverter.FromServices86(source.SalesRep)
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Maps arrays index by index in both directions. Null arrays give null, and empty arrays
        /// give empty arrays.
        /// </summary>
        public static SalesActivity[] ToServices86(this ZenreTix.CRM.Services.SalesActivity[] source)
        {
            if (source == null) return null;
            var result = new SalesActivity[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.SalesActivity[] FromServices86(this SalesActivity[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.SalesActivity[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
