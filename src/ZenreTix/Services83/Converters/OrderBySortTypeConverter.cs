/*
 * Moves OrderBySortType values between the data layer and the Services83 client in both
 * directions. Scalars convert by a direct cast of the numeric value; arrays are copied element by
 * element through the scalar method into a new array.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts OrderBySortType between the data layer and Services83 using numeric casts.
    /// </summary>
    public static class OrderBySortTypeConverter
    {
        public static ZenreTix.Services83.OrderBySortType ToServices83(this ZenreTix.Data.OrderBySortType source)
        {
            // The cast does not reject an undefined number; it arrives on the other side
            // unchanged.
            return (ZenreTix.Services83.OrderBySortType)source;
        }
        public static ZenreTix.Data.OrderBySortType FromServices83(this ZenreTix.Services83.OrderBySortType source)
        {
            return (ZenreTix.Data.OrderBySortType)source;
        }

        public static ZenreTix.Services83.OrderBySortType[] ToServices83(this ZenreTix.Data.OrderBySortType[] source)
        {
            var target = new ZenreTix.Services83.OrderBySortType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.OrderBySortType[] FromServices83(this ZenreTix.Services83.OrderBySortType[] source)
        {
            // For a two-element input the loop runs with i = 0 and 1 and returns a new two-element
            // array.
            var target = new ZenreTix.Data.OrderBySortType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
