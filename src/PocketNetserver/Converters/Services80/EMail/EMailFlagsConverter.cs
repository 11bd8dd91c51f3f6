using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.Data and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class EMailFlagsConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'EMailFlags' from ZenreTix.Data to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailFlags ToServices80(this ZenreTix.Data.EMailFlags source)
        {
            // Straight value cast: both enums must share numeric values, and unknown bit
            // combinations pass through unchanged.
            return (Netserver.Soap.Services80.EMail.EMailFlags)source;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'EMailFlags' from Netserver.Soap.Services80.EMail to ZenreTix.Data.</summary>
        public static ZenreTix.Data.EMailFlags FromServices80(this Netserver.Soap.Services80.EMail.EMailFlags source)
        {
            // Goes through short, so the numeric flag value is kept as is; members must line up by
            // number, not by name.
            return (ZenreTix.Data.EMailFlags)(short)source;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'EMailFlags' objects from ZenreTix.Data to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailFlags[] ToServices80(this ZenreTix.Data.EMailFlags[] source)
        {
            // No null check here: a null array throws NullReferenceException when Length is read.
            Netserver.Soap.Services80.EMail.EMailFlags[] target = new Netserver.Soap.Services80.EMail.EMailFlags[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'EMailFlags' objects from Netserver.Soap.Services80.EMail to ZenreTix.Data.</summary>
        public static ZenreTix.Data.EMailFlags[] FromServices80(this Netserver.Soap.Services80.EMail.EMailFlags[] source)
        {
            ZenreTix.Data.EMailFlags[] target = new ZenreTix.Data.EMailFlags[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
