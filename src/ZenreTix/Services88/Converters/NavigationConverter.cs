/*
 * Maps navigation values between the data enum and the service enum by direct numeric cast. The
 * array forms apply that cast element by element.
 */
namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Numeric cast; the arrays keep their length and order.
    /// </summary>
    public static class NavigationConverter
    {
        /// <summary>
        /// An undefined number is not rejected and crosses unchanged.
        /// </summary>
        public static Navigation ToServices88(this ZenreTix.Data.Navigation source) { return (Navigation)source; }
        public static ZenreTix.Data.Navigation FromServices88(this Navigation source) { return (ZenreTix.Data.Navigation)source; }
        public static Navigation[] ToServices88(this ZenreTix.Data.Navigation[] source)
        {
            // There is no null guard, so a null array throws on Length. An empty array returns an
            // empty array.
            var target = new Navigation[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static ZenreTix.Data.Navigation[] FromServices88(this Navigation[] source)
        {
            var target = new ZenreTix.Data.Navigation[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
