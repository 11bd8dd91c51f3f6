namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class ColorIndexConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.ColorIndex ToServices80(this ZenreTix.Data.ColorIndex source) {
            // Colour indexes are matched by member name, not numeric value, so both enums need
            // matching names.
            return (Netserver.Soap.Services80.Selection.ColorIndex)System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.ColorIndex), source.ToString());
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.Data.ColorIndex FromServices80(this Netserver.Soap.Services80.Selection.ColorIndex source) {
            return (ZenreTix.Data.ColorIndex)System.Enum.Parse(typeof(ZenreTix.Data.ColorIndex), source.ToString());
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.ColorIndex[] ToServices80(this ZenreTix.Data.ColorIndex[] source) {
            // A null array throws NullReferenceException; empty gives empty.
            Netserver.Soap.Services80.Selection.ColorIndex[] target = new Netserver.Soap.Services80.Selection.ColorIndex[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.Data.ColorIndex[] FromServices80(this Netserver.Soap.Services80.Selection.ColorIndex[] source) {
            ZenreTix.Data.ColorIndex[] target = new ZenreTix.Data.ColorIndex[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
