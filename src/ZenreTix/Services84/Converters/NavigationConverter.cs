/*
 * Extension methods carry Navigation values in both directions between ZenreTix.Data and this
 * namespace, singly or as arrays. The array overloads reuse the single-value casts in a loop and
 * return a new array of equal length, so the input is not modified. The conversion is correct only
 * while both enums assign the same numbers to the same members.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converts Navigation values between the data layer and the Services84 client by numeric cast.
    /// </summary>
    public static class NavigationConverter
    {
        public static ZenreTix.Services84.Navigation ToServices84(this ZenreTix.Data.Navigation source)
        {
            return (ZenreTix.Services84.Navigation)source;
        }
        public static ZenreTix.Data.Navigation FromServices84(this ZenreTix.Services84.Navigation source)
        {
            // An unnamed number is not rejected; it comes back as an unnamed value of the target
            // enum.
            return (ZenreTix.Data.Navigation)source;
        }

        public static ZenreTix.Services84.Navigation[] ToServices84(this ZenreTix.Data.Navigation[] source)
        {
            // A null array throws NullReferenceException, and an empty one produces an empty
            // array.
            var target = new ZenreTix.Services84.Navigation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.Data.Navigation[] FromServices84(this ZenreTix.Services84.Navigation[] source)
        {
            var target = new ZenreTix.Data.Navigation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
