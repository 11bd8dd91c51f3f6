using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.Data and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class EMailPriorityConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'EMailPriority' from ZenreTix.Data to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailPriority ToServices80(this ZenreTix.Data.EMailPriority source)
        {
            // Mapping is by member name, not number: a value with no same-named member, or an
            // undefined number, makes Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services80.EMail.EMailPriority)System.Enum.Parse(typeof(Netserver.Soap.Services80.EMail.EMailPriority), source.ToString());
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'EMailPriority' from Netserver.Soap.Services80.EMail to ZenreTix.Data.</summary>
        public static ZenreTix.Data.EMailPriority FromServices80(this Netserver.Soap.Services80.EMail.EMailPriority source)
        {
            // Same name-based mapping in reverse; both enums must hold the same member names.
            return (ZenreTix.Data.EMailPriority)System.Enum.Parse(typeof(ZenreTix.Data.EMailPriority), source.ToString());
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'EMailPriority' objects from ZenreTix.Data to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailPriority[] ToServices80(this ZenreTix.Data.EMailPriority[] source)
        {
            // A null array is not accepted and throws when Length is read.
            Netserver.Soap.Services80.EMail.EMailPriority[] target = new Netserver.Soap.Services80.EMail.EMailPriority[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'EMailPriority' objects from Netserver.Soap.Services80.EMail to ZenreTix.Data.</summary>
        public static ZenreTix.Data.EMailPriority[] FromServices80(this Netserver.Soap.Services80.EMail.EMailPriority[] source)
        {
            ZenreTix.Data.EMailPriority[] target = new ZenreTix.Data.EMailPriority[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
