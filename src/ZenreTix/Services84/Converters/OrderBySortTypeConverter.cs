/*
 * Sort types move between the ZenreTix.Data enum and this namespace's enum through extension
 * methods on values and arrays. Because each scalar method is a bare cast, the two enums must
 * number every sort type identically. Each array method allocates a result of the same length and
 * fills it through the scalar cast, preserving order.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converts OrderBySortType between the data layer and Services84 using numeric casts.
    /// </summary>
    public static class OrderBySortTypeConverter
    {
        public static ZenreTix.Services84.OrderBySortType ToServices84(this ZenreTix.Data.OrderBySortType source)
        {
            // Example: the value numbered 1 on one side becomes the value numbered 1 on the other.
            // Unnamed numbers pass through without any check.
            return (ZenreTix.Services84.OrderBySortType)source;
        }
        public static ZenreTix.Data.OrderBySortType FromServices84(this ZenreTix.Services84.OrderBySortType source)
        {
            return (ZenreTix.Data.OrderBySortType)source;
        }

        public static ZenreTix.Services84.OrderBySortType[] ToServices84(this ZenreTix.Data.OrderBySortType[] source)
        {
            var target = new ZenreTix.Services84.OrderBySortType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.Data.OrderBySortType[] FromServices84(this ZenreTix.Services84.OrderBySortType[] source)
        {
            // A null array throws at source.Length, and the source array is only read.
            var target = new ZenreTix.Data.OrderBySortType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
