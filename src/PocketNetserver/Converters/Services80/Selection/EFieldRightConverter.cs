namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class EFieldRightConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source) {
            // Rights are cast through short, so the numeric value is kept as it is, including
            // combined flag values, and any value passes even without a matching named member.
            return (Netserver.Soap.Services80.Selection.EFieldRight)(short)source;
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Selection.EFieldRight source) {
            return (ZenreTix.Data.EFieldRight)(short)source;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source) {
            // A null array throws NullReferenceException rather than returning null.
            Netserver.Soap.Services80.Selection.EFieldRight[] target = new Netserver.Soap.Services80.Selection.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Selection.EFieldRight[] source) {
            ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
