/*
 * Translates mailbox filter records between the CRM service type and the Services86 type with a
 * direct copy of each property. The initializer changes no value on the way through. Each single
 * conversion then calls CustomConverters with the source and the result. Arrays map index to
 * index, and null is kept both for the whole array and for single slots.
 */
namespace ZenreTix.Services86.Converters
{
    public static class MailboxConverter
    {
        public static Mailbox ToServices86(this ZenreTix.CRM.Services.Mailbox source)
        {
            if (source == null)
                return null;

            var result = new Mailbox
            {
                MailInFilterId = source.MailInFilterId,
                Address = source.Address,
                CategoryName = source.CategoryName,
                PriorityName = source.PriorityName,
            };

            // Both objects are passed in after the four copied properties are in place.
            CustomConverters.ToServices86(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.Mailbox FromServices86(this Mailbox source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Mailbox
            {
                MailInFilterId = source.MailInFilterId,
                Address = source.Address,
                CategoryName = source.CategoryName,
                PriorityName = source.PriorityName,
            };

            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static Mailbox[] ToServices86(this ZenreTix.CRM.Services.Mailbox[] source)
        {
            if (source == null)
                return null;

            var result = new Mailbox[source.Length];

            // The loop runs over source.Length, so the output is exactly as long as the input,
            // including zero for an empty array.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Mailbox[] FromServices86(this Mailbox[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Mailbox[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
