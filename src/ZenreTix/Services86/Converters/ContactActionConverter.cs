/*
 * Maps ContactAction between ZenreTix.CRM.Services.Util and the unqualified ContactAction used in
 * this namespace, per value or per array, by numeric value through a short.
 */
using ZenreTix.CRM.Services.Util;

namespace ZenreTix.Services86.Converters
{
    public static class ContactActionConverter
    {
        public static ContactAction ToServices86(this ZenreTix.CRM.Services.Util.ContactAction source)
        {
            // There is no name lookup: the number is kept while it fits in a short, and a number
            // the target doesn't define is still returned.
            return (ContactAction)(short)source;
        }

        public static ZenreTix.CRM.Services.Util.ContactAction FromServices86(this ContactAction source)
        {
            return (ZenreTix.CRM.Services.Util.ContactAction)(short)source;
        }

        public static ContactAction[] ToServices86(this ZenreTix.CRM.Services.Util.ContactAction[] source)
        {
            // A new array of equal length in source order, and empty input gives empty output.
            ContactAction[] output = new ContactAction[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.CRM.Services.Util.ContactAction[] FromServices86(this ContactAction[] source)
        {
            ZenreTix.CRM.Services.Util.ContactAction[] output = new ZenreTix.CRM.Services.Util.ContactAction[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
