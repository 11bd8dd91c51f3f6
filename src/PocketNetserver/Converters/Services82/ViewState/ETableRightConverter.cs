namespace PocketNetserver.Converters.Services82.ViewState
{
    /// <summary>
    /// A static class with extensions for converting enums in network communication with <a href="http://www.nuget.org/packages/ZenreTix.Services.Portable.WcfProxy/">ZenreTix.Services.Portable.WcfProxy</a>
    /// </summary>
    public static class ETableRightConverter
    {
        /// <summary>
        /// <see cref="System.Enum"/> converter to <see cref="Netserver.Soap.Services82.ViewState.ETableRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        /// <returns>
        /// The converted type </returns>
        public static Netserver.Soap.Services82.ViewState.ETableRight
        ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // Mapped by numeric short value, so both enums must agree on their numbers; combined
            // flag values pass through as they are.
            return (Netserver.Soap.Services82.ViewState.ETableRight)(short)source;
        }

        /// <summary>
        /// <see cref="System.Enum"/> converter from <see cref="Netserver.Soap.Services82.ViewState.ETableRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        /// <returns>
        /// The converted type </returns>
        public static ZenreTix.Data.ETableRight
        FromServices82(this Netserver.Soap.Services82.ViewState.ETableRight source)
        {
            // A numeric cast back; nothing checks that the value is defined in the target enum.
            return (ZenreTix.Data.ETableRight)(short)source;
        }

        /// <summary>
        /// <see cref="System.Enum"/> converter to <see cref="Netserver.Soap.Services82.ViewState.ETableRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        /// <returns>
        /// The converted type </returns>
        public static Netserver.Soap.Services82.ViewState.ETableRight []
        ToServices82(this ZenreTix.Data.ETableRight [] source)
        {
            // There is no null check, so a null array throws NullReferenceException.
            var target = new Netserver.Soap.Services82.ViewState.ETableRight
                             [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = ToServices82(source [i]);
            return target;
        }

        /// <summary>
        /// <see cref="System.Enum"/> converter from <see cref="Netserver.Soap.Services82.ViewState.ETableRight"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        /// <returns>
        /// The converted type </returns>
        public static ZenreTix.Data.ETableRight []
        FromServices82(this Netserver.Soap.Services82.ViewState.ETableRight [] source)
        {
            // There is no null check, so a null array throws here.
            var target = new ZenreTix.Data.ETableRight
                             [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = FromServices82(source [i]);
            return target;
        }
    }
}
