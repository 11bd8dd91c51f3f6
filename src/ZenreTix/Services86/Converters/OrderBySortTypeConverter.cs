/*
 * Moves OrderBySortType values between ZenreTix.Data and the unqualified OrderBySortType through a
 * short cast that keeps the number. The array overloads delegate to the single-value methods and
 * never alter the input.
 */
namespace ZenreTix.Services86.Converters
{
    public static class OrderBySortTypeConverter
    {
        public static OrderBySortType ToServices86(this ZenreTix.Data.OrderBySortType source)
        {
            // The pairing rests on both enums sharing numbering; a member with the same name but
            // another number maps to a different member.
            return (OrderBySortType)(short)source;
        }

        public static ZenreTix.Data.OrderBySortType FromServices86(this OrderBySortType source)
        {
            return (ZenreTix.Data.OrderBySortType)(short)source;
        }

        public static OrderBySortType[] ToServices86(this ZenreTix.Data.OrderBySortType[] source)
        {
            var result = new OrderBySortType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.OrderBySortType[] FromServices86(this OrderBySortType[] source)
        {
            var result = new ZenreTix.Data.OrderBySortType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
