// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Enum converters that match members by name rather than by numeric value, using ToString
    /// followed by Enum.Parse.
    /// </summary>
    public static class LocalizedTextTypeConverter
    { 
        public static Netserver.Soap.Services80.List.LocalizedTextType ToServices80(this ZenreTix.Data.LocalizedTextType source)
        {
            // For example, a source member named X with value 1 becomes the target member named X,
            // even if that member has value 5. An undefined numeric value prints as digits, and
            // Enum.Parse accepts those digits as the same number. A name with no target
            // counterpart throws ArgumentException.
            return (Netserver.Soap.Services80.List.LocalizedTextType) System.Enum.Parse(typeof(Netserver.Soap.Services80.List.LocalizedTextType), source.ToString());
        }

        public static ZenreTix.Data.LocalizedTextType FromServices80(this Netserver.Soap.Services80.List.LocalizedTextType source)
        {
            return (ZenreTix.Data.LocalizedTextType) System.Enum.Parse(typeof(ZenreTix.Data.LocalizedTextType), source.ToString());
        }

        /// <summary>
        /// There is no null check here, so a null array throws NullReferenceException when Length
        /// is read. Elements are converted in order, one Enum.Parse call each.
        /// </summary>
        public static Netserver.Soap.Services80.List.LocalizedTextType[] ToServices80(this ZenreTix.Data.LocalizedTextType[] source)
        {
            var target = new Netserver.Soap.Services80.List.LocalizedTextType[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.Data.LocalizedTextType[] FromServices80(this Netserver.Soap.Services80.List.LocalizedTextType[] source)
        {
            var target = new ZenreTix.Data.LocalizedTextType[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
