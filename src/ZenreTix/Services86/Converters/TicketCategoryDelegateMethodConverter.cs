/*
 * Converts TicketCategoryDelegateMethod between the ZenreTix.Data enum and the Services86 enum in
 * both directions, for one value or an array, by numeric cast.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TicketCategoryDelegateMethodConverter
    {
        public static TicketCategoryDelegateMethod ToServices86(this ZenreTix.Data.TicketCategoryDelegateMethod source)
        {
            return (TicketCategoryDelegateMethod)source;
        }

        public static ZenreTix.Data.TicketCategoryDelegateMethod FromServices86(this TicketCategoryDelegateMethod source)
        {
            return (ZenreTix.Data.TicketCategoryDelegateMethod)source;
        }

        /// <summary>
        /// Each element is cast separately into a new array of equal length, so index i of the
        /// result always corresponds to index i of the source. An empty source gives an empty
        /// result, and a null source throws when Length is read.
        /// </summary>
        public static TicketCategoryDelegateMethod[] ToServices86(this ZenreTix.Data.TicketCategoryDelegateMethod[] source)
        {
            TicketCategoryDelegateMethod[] result = new TicketCategoryDelegateMethod[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.Data.TicketCategoryDelegateMethod[] FromServices86(this TicketCategoryDelegateMethod[] source)
        {
            ZenreTix.Data.TicketCategoryDelegateMethod[] result = new ZenreTix.Data.TicketCategoryDelegateMethod[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
