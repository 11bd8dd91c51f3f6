using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.Data and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class ETableRightConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'ETableRight' from ZenreTix.Data to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
        {
            // Cast through short: members are matched by numeric value, and values outside the
            // named set still pass through.
            return (Netserver.Soap.Services80.EMail.ETableRight)(short)source;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'ETableRight' from Netserver.Soap.Services80.EMail to ZenreTix.Data.</summary>
        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.EMail.ETableRight source)
        {
            // Same numeric mapping back; the two enums must agree on their numbers.
            return (ZenreTix.Data.ETableRight)(short)source;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'ETableRight' objects from ZenreTix.Data to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
        {
            // No null guard; a null array throws.
            Netserver.Soap.Services80.EMail.ETableRight[] target = new Netserver.Soap.Services80.EMail.ETableRight[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'ETableRight' objects from Netserver.Soap.Services80.EMail to ZenreTix.Data.</summary>
        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.EMail.ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
