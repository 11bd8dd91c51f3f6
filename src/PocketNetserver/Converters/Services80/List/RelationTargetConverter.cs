// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Enum converters for RelationTarget that map members by name through ToString and Enum.Parse.
    /// </summary>
    public static class RelationTargetConverter
    { 
        public static Netserver.Soap.Services80.List.RelationTarget ToServices80(this ZenreTix.Data.RelationTarget source)
        {
            // A member keeps its name across the two enums, whatever their numeric values. An
            // undefined numeric value parses back as the same number. A name missing from the
            // target enum throws ArgumentException.
            return (Netserver.Soap.Services80.List.RelationTarget) System.Enum.Parse(typeof(Netserver.Soap.Services80.List.RelationTarget), source.ToString());
        }

        public static ZenreTix.Data.RelationTarget FromServices80(this Netserver.Soap.Services80.List.RelationTarget source)
        {
            return (ZenreTix.Data.RelationTarget) System.Enum.Parse(typeof(ZenreTix.Data.RelationTarget), source.ToString());
        }

        /// <summary>
        /// The array is not checked for null, so null input throws NullReferenceException at
        /// Length. Otherwise elements are converted one by one in order.
        /// </summary>
        public static Netserver.Soap.Services80.List.RelationTarget[] ToServices80(this ZenreTix.Data.RelationTarget[] source)
        {
            var target = new Netserver.Soap.Services80.List.RelationTarget[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.Data.RelationTarget[] FromServices80(this Netserver.Soap.Services80.List.RelationTarget[] source)
        {
            var target = new ZenreTix.Data.RelationTarget[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
