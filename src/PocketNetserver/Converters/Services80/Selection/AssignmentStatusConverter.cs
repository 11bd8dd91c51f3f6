namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class AssignmentStatusConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.AssignmentStatus ToServices80(this ZenreTix.Data.AssignmentStatus source) {
            // The value is matched by its name, so both enums need a member of the same name, or
            // Enum.Parse throws ArgumentException.
            return (Netserver.Soap.Services80.Selection.AssignmentStatus)System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.AssignmentStatus), source.ToString());
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.Data.AssignmentStatus FromServices80(this Netserver.Soap.Services80.Selection.AssignmentStatus source) {
            return (ZenreTix.Data.AssignmentStatus)System.Enum.Parse(typeof(ZenreTix.Data.AssignmentStatus), source.ToString());
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.AssignmentStatus[] ToServices80(this ZenreTix.Data.AssignmentStatus[] source) {
            // A null array is not accepted and throws NullReferenceException.
            Netserver.Soap.Services80.Selection.AssignmentStatus[] target = new Netserver.Soap.Services80.Selection.AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.Data.AssignmentStatus[] FromServices80(this Netserver.Soap.Services80.Selection.AssignmentStatus[] source) {
            ZenreTix.Data.AssignmentStatus[] target = new ZenreTix.Data.AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
