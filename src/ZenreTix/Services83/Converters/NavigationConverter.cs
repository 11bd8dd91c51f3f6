/*
 * Converts Navigation values both ways between the data layer and Services83; a member becomes
 * whichever member of the other enum has the same number.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts Navigation values between the data layer and the Services83 client by numeric cast.
    /// </summary>
    public static class NavigationConverter
    {
        public static ZenreTix.Services83.Navigation ToServices83(this ZenreTix.Data.Navigation source)
        {
            // C# enum casts do not check that a value is defined, so an out-of-range number
            // survives the trip instead of failing here.
            return (ZenreTix.Services83.Navigation)source;
        }
        public static ZenreTix.Data.Navigation FromServices83(this ZenreTix.Services83.Navigation source)
        {
            return (ZenreTix.Data.Navigation)source;
        }

        public static ZenreTix.Services83.Navigation[] ToServices83(this ZenreTix.Data.Navigation[] source)
        {
            // Builds a fresh array, so the caller's source array is never written, and the lengths
            // always match.
            var target = new ZenreTix.Services83.Navigation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.Navigation[] FromServices83(this ZenreTix.Services83.Navigation[] source)
        {
            var target = new ZenreTix.Data.Navigation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
