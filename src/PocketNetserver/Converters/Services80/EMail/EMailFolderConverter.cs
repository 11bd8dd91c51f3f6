/*
 * Converts mail folder descriptions between the ZenreTix.CRM.Services and Services80.EMail types.
 * Every field is a direct assignment with no nested conversion. A CustomConverters call at the end
 * of each single-object method can adjust the result. The array overloads map each element through
 * the single-object method, keeping null arrays as null.
 */
using ZenreTix.CRM.Services;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class EMailFolderConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'EMailFolder' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailFolder ToServices80(this ZenreTix.CRM.Services.EMailFolder source)
        {
            // The object cast gives a pure reference null test that bypasses any == overload; a
            // null folder converts to null.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.EMailFolder target = new Netserver.Soap.Services80.EMail.EMailFolder();

            target.Name = source.Name;
            target.Delimiter = source.Delimiter;
            // Flags is assigned directly, not through a converter, so both sides must declare
            // types that are assignable to each other.
            target.Flags = source.Flags;
            target.TotalItems = source.TotalItems;
            target.UnreadItems = source.UnreadItems;
            target.Subscribed = source.Subscribed;
            // Runs last, after all six fields are copied, so a custom value set here takes
            // precedence.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'EMailFolder' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.EMailFolder FromServices80(this Netserver.Soap.Services80.EMail.EMailFolder source)
        {
            // Null in gives null out; == here follows whatever the Services80 type declares.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailFolder target = new ZenreTix.CRM.Services.EMailFolder();

            target.Name = source.Name;
            target.Delimiter = source.Delimiter;
            target.Flags = source.Flags;
            target.TotalItems = source.TotalItems;
            target.UnreadItems = source.UnreadItems;
            target.Subscribed = source.Subscribed;
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'EMailFolder' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailFolder[] ToServices80(this ZenreTix.CRM.Services.EMailFolder[] source)
        {
            // Null gives null and empty gives empty. Each index i of the result holds the
            // conversion of source[i], with null elements staying null.
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.EMailFolder[] target = new Netserver.Soap.Services80.EMail.EMailFolder[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'EMailFolder' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.EMailFolder[] FromServices80(this Netserver.Soap.Services80.EMail.EMailFolder[] source)
        {
            // Inbound loop mirroring the outbound one, element by element through FromServices80.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailFolder[] target = new ZenreTix.CRM.Services.EMailFolder[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
