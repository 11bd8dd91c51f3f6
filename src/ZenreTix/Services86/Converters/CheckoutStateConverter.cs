/*
 * Maps CheckoutState between ZenreTix.CRM.Documents and the unqualified CheckoutState used in this
 * namespace, for one value or a whole array, by numeric value passed through a short.
 */
using ZenreTix.CRM.Documents;

namespace ZenreTix.Services86.Converters
{
    public static class CheckoutStateConverter
    {
        public static CheckoutState ToServices86(this ZenreTix.CRM.Documents.CheckoutState source)
        {
            // Names play no part: each member pairs with the target member of equal number, and a
            // number the target lacks is returned unchanged.
            return (CheckoutState)(short)source;
        }

        public static ZenreTix.CRM.Documents.CheckoutState FromServices86(this CheckoutState source)
        {
            return (ZenreTix.CRM.Documents.CheckoutState)(short)source;
        }

        public static CheckoutState[] ToServices86(this ZenreTix.CRM.Documents.CheckoutState[] source)
        {
            // New array, same order.
            CheckoutState[] output = new CheckoutState[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.CRM.Documents.CheckoutState[] FromServices86(this CheckoutState[] source)
        {
            ZenreTix.CRM.Documents.CheckoutState[] output = new ZenreTix.CRM.Documents.CheckoutState[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
