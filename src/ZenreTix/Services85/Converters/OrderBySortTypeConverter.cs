/*
 * Maps OrderBySortType between ZenreTix.Data and Services85. The single-value methods consist only
 * of an explicit cast. The array overloads build a new array of the same length and convert each
 * element, in order, through the single-value method for the same direction.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class OrderBySortTypeConverter
    {
        public static ZenreTix.Services85.OrderBySortType ToServices85(this ZenreTix.Data.OrderBySortType source)
        {
            return (ZenreTix.Services85.OrderBySortType)source;
        }
        public static ZenreTix.Data.OrderBySortType FromServices85(this ZenreTix.Services85.OrderBySortType source)
        {
            return (ZenreTix.Data.OrderBySortType)source;
        }

        public static ZenreTix.Services85.OrderBySortType[] ToServices85(this ZenreTix.Data.OrderBySortType[] source)
        {
            var target = new ZenreTix.Services85.OrderBySortType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Example: an input of one Services85 value returns a one-element Data array holding that
        /// value cast back.
        /// </summary>
        public static ZenreTix.Data.OrderBySortType[] FromServices85(this ZenreTix.Services85.OrderBySortType[] source)
        {
            var target = new ZenreTix.Data.OrderBySortType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
