using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.CheckoutState
    /// and ZenreTix.CRM.Documents.CheckoutState
    /// </summary>
    public static class CheckoutStateConverter
    {
        /// <summary>
        /// Maps from ZenreTix.CRM.Documents.CheckoutState to ZenreTix.Services.CheckoutState
        /// </summary>
        public static CheckoutState ToServices83(this ZenreTix.CRM.Documents.CheckoutState source)
        {
            // The number is narrowed through short; a value above 32767, such as 65537, wraps, in
            // this case to 1.
            return (CheckoutState)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.CheckoutState to ZenreTix.CRM.Documents.CheckoutState
        /// </summary>
        public static ZenreTix.CRM.Documents.CheckoutState FromServices83(this CheckoutState source)
        {         
            // Maps by number, not by name; an unmatched number stays an unnamed enum value.
            return (ZenreTix.CRM.Documents.CheckoutState)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.CRM.Documents.CheckoutState[] to ZenreTix.Services.CheckoutState[]
        /// </summary>
        public static CheckoutState[] ToServices83(this ZenreTix.CRM.Documents.CheckoutState[] source)
        {
            // The source must be non-null; the result keeps the same element order.
            var result = new CheckoutState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.CheckoutState[] to ZenreTix.CRM.Documents.CheckoutState[]
        /// </summary>
        public static ZenreTix.CRM.Documents.CheckoutState[] FromServices83(this CheckoutState[] source)
        {
            var result = new ZenreTix.CRM.Documents.CheckoutState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
