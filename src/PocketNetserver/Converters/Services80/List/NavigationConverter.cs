// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Enum converters that map Navigation values by their number, passing through short, rather
    /// than by member name.
    /// </summary>
    public static class NavigationConverter
    { 
        public static Netserver.Soap.Services80.List.Navigation ToServices80(this ZenreTix.Data.Navigation source)
        {
            // The value is cast to short and then to the target enum, so the member names on the
            // two sides do not need to match. A source value of 3 becomes whatever the target enum
            // defines as 3, and an undefined number is carried over unchanged.
            return (Netserver.Soap.Services80.List.Navigation) ((short) source);
        }

        public static ZenreTix.Data.Navigation FromServices80(this Netserver.Soap.Services80.List.Navigation source)
        {
            return (ZenreTix.Data.Navigation) ((short) source);
        }

        public static Netserver.Soap.Services80.List.Navigation[] ToServices80(this ZenreTix.Data.Navigation[] source)
        {
            // A null array is passed through as null.
            if (source == null)
                return null;
            // Unlike the name-based enum converters, these array methods check for null before
            // reading Length.
            var target = new Netserver.Soap.Services80.List.Navigation[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.Data.Navigation[] FromServices80(this Netserver.Soap.Services80.List.Navigation[] source)
        {
            // Element-wise numeric cast with order and length kept. A null array returns null.
            if (source == null)
                return null;
            var target = new ZenreTix.Data.Navigation[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
