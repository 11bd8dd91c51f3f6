using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.Data and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class SaleStatusConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'SaleStatus' from ZenreTix.Data to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.SaleStatus ToServices80(this ZenreTix.Data.SaleStatus source)
        {
            // Converts by member name through Enum.Parse; a name not present in the target enum
            // throws ArgumentException.
            return (Netserver.Soap.Services80.EMail.SaleStatus)System.Enum.Parse(typeof(Netserver.Soap.Services80.EMail.SaleStatus), source.ToString());
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'SaleStatus' from Netserver.Soap.Services80.EMail to ZenreTix.Data.</summary>
        public static ZenreTix.Data.SaleStatus FromServices80(this Netserver.Soap.Services80.EMail.SaleStatus source)
        {
            // Reverse name-based mapping; numeric values may differ between the enums as long as
            // the names match.
            return (ZenreTix.Data.SaleStatus)System.Enum.Parse(typeof(ZenreTix.Data.SaleStatus), source.ToString());
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'SaleStatus' objects from ZenreTix.Data to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.SaleStatus[] ToServices80(this ZenreTix.Data.SaleStatus[] source)
        {
            // No null guard: a null array throws when Length is read.
            Netserver.Soap.Services80.EMail.SaleStatus[] target = new Netserver.Soap.Services80.EMail.SaleStatus[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'SaleStatus' objects from Netserver.Soap.Services80.EMail to ZenreTix.Data.</summary>
        public static ZenreTix.Data.SaleStatus[] FromServices80(this Netserver.Soap.Services80.EMail.SaleStatus[] source)
        {
            ZenreTix.Data.SaleStatus[] target = new ZenreTix.Data.SaleStatus[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
