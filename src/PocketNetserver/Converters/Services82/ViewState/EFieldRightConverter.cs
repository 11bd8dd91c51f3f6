namespace PocketNetserver.Converters.Services82.ViewState
{
    /// <summary>
    /// A static class with extensions for converting enums in network communication with <a href="http://www.nuget.org/packages/ZenreTix.Services.Portable.WcfProxy/">ZenreTix.Services.Portable.WcfProxy</a>
    /// </summary>
    public static class EFieldRightConverter
    {
        /// <summary>
        /// Convert to <see
        /// cref="Netserver.Soap.Services82.ViewState.EFieldRight"/>.
        /// </summary>
        /// <param name="source">
        /// The source object.
        /// </param>
        /// <returns>
        /// Converted object.
        /// </returns>
        public static Netserver.Soap.Services82.ViewState.EFieldRight
        ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            // Converted through the short value, so this relies on both enums using matching
            // numbers; a value with no named member still passes through unchanged.
            return (Netserver.Soap.Services82.ViewState.EFieldRight)(short)source;
        }

        /// <summary>
        /// Convert from <see
        /// cref="Netserver.Soap.Services82.ViewState.EFieldRight"/>.
        /// </summary>
        /// <param name="source">
        /// The source object.
        /// </param>
        /// <returns>
        /// Converted object.
        /// </returns>
        public static ZenreTix.Data.EFieldRight
        FromServices82(this Netserver.Soap.Services82.ViewState.EFieldRight source)
        {
            // A numeric cast back again, so flag combinations and unnamed values round-trip
            // without checks.
            return (ZenreTix.Data.EFieldRight)(short)source;
        }

        /// <summary>
        /// Convert to <see
        /// cref="Netserver.Soap.Services82.ViewState.EFieldRight"/>[].
        /// </summary>
        /// <param name="source">
        /// The source object.
        /// </param>
        /// <returns>
        /// Converted object.
        /// </returns>
        public static Netserver.Soap.Services82.ViewState.EFieldRight []
        ToServices82(this ZenreTix.Data.EFieldRight [] source)
        {
            // There is no null check, so a null array throws NullReferenceException.
            var target = new Netserver.Soap.Services82.ViewState.EFieldRight
                             [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = ToServices82(source [i]);
            return target;
        }

        /// <summary>
        /// Convert from <see
        /// cref="Netserver.Soap.Services82.ViewState.EFieldRight"/>[].
        /// </summary>
        /// <param name="source">
        /// The source object.
        /// </param>
        /// <returns>
        /// Converted object.
        /// </returns>
        public static ZenreTix.Data.EFieldRight []
        FromServices82
        (
            this Netserver.Soap.Services82.ViewState.EFieldRight [] source
        )
        {
            // There is no null check, so a null array throws here.
            var target =
                new ZenreTix.Data.EFieldRight [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = FromServices82(source [i]);
            return target;
        }
    }
}
