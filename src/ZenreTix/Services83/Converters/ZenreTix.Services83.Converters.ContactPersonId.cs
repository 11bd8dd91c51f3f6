/*
 * Converts ContactPersonId pairs between the CRM.Services and Services83 models. PersonId and
 * ContactId are copied unchanged, and a CustomConverters hook then runs with source and result.
 * The array overloads map each element through the single-item methods.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ContactPersonIdConverter
    {
        public static ZenreTix.Services83.ContactPersonId ToServices83(this ZenreTix.CRM.Services.ContactPersonId source)
        {
            // Null input gives null output, so callers can convert an optional id without checking
            // it first.
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.ContactPersonId()
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId,
            };

            // Runs after both ids are set, so the hook sees a filled-in result.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.ContactPersonId FromServices83(this ZenreTix.Services83.ContactPersonId source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.ContactPersonId()
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.ContactPersonId[] ToServices83(this CRM.Services.ContactPersonId[] source)
        {
            if (source == null)
                return null;

            // A zero-length input yields a zero-length output, and null elements stay null.
            var r = new ZenreTix.Services83.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.ContactPersonId[] FromServices83(this Services83.ContactPersonId[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
