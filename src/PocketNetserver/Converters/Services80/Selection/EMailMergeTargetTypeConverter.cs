namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class EMailMergeTargetTypeConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.EMailMergeTargetType ToServices80(this ZenreTix.Data.EMailMergeTargetType source) {
            // Matched by member name, so a value with no same-named member on the other side
            // throws ArgumentException.
            return (Netserver.Soap.Services80.Selection.EMailMergeTargetType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.EMailMergeTargetType), source.ToString());
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.Data.EMailMergeTargetType FromServices80(this Netserver.Soap.Services80.Selection.EMailMergeTargetType source) {
            return (ZenreTix.Data.EMailMergeTargetType)System.Enum.Parse(typeof(ZenreTix.Data.EMailMergeTargetType), source.ToString());
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.EMailMergeTargetType[] ToServices80(this ZenreTix.Data.EMailMergeTargetType[] source) {
            // A null array throws NullReferenceException; empty gives empty.
            Netserver.Soap.Services80.Selection.EMailMergeTargetType[] target = new Netserver.Soap.Services80.Selection.EMailMergeTargetType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.Data.EMailMergeTargetType[] FromServices80(this Netserver.Soap.Services80.Selection.EMailMergeTargetType[] source) {
            ZenreTix.Data.EMailMergeTargetType[] target = new ZenreTix.Data.EMailMergeTargetType[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
