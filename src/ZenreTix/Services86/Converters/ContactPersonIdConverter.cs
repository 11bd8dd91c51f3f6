/*
 * Carries a pair of person and contact ids across the two service models, in both directions,
 * singly or per array element. Both ids are copied unchanged. CustomConverters is then called with
 * the source and the new object.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ContactPersonIdConverter
    {
        public static ContactPersonId ToServices86(this ZenreTix.CRM.Services.ContactPersonId source)
        {
            if (source == null) return null;

            var result = new ContactPersonId
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId,
            };

            // This is called only after both ids are assigned, so the hook works on a complete
            // object.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.ContactPersonId FromServices86(this ContactPersonId source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ContactPersonId
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static ContactPersonId[] ToServices86(this ZenreTix.CRM.Services.ContactPersonId[] source)
        {
            if (source == null) return null;

            var result = new ContactPersonId[source.Length];
            // Element i of the result comes from element i of the source. A zero-length input
            // gives a zero-length output, and a null element stays null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.ContactPersonId[] FromServices86(this ContactPersonId[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
