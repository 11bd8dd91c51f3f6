namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class ETableRightConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.ETableRight ToServices80(this ZenreTix.Data.ETableRight source) {
            // Table rights are cast through short, so combined flags keep their numeric value;
            // both enums must use the same numbers for the same right.
            return (Netserver.Soap.Services80.Selection.ETableRight)(short)source;
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Selection.ETableRight source) {
            return (ZenreTix.Data.ETableRight)(short)source;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source) {
            // A null array throws NullReferenceException rather than returning null.
            Netserver.Soap.Services80.Selection.ETableRight[] target = new Netserver.Soap.Services80.Selection.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Selection.ETableRight[] source) {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
