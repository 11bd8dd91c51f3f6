/*
 * Converts links, which carry an entity name, id, description, extra info and link id, between the
 * ZenreTix.CRM.Services and Services80.EMail types. Each single-object method copies the five
 * fields verbatim and then gives CustomConverters the source and target. The array overloads
 * preserve length and order and return null for a null array.
 */
using ZenreTix.CRM.Services;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class LinkConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'Link' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.Link ToServices80(this ZenreTix.CRM.Services.Link source)
        {
            // The object cast makes this a reference test unaffected by any == overload; a null
            // link maps to null.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.Link target = new Netserver.Soap.Services80.EMail.Link();

            // Fields are assigned directly in both directions, so EntityName and Id arrive exactly
            // as given, with no lookup or renaming.
            target.EntityName = source.EntityName;
            target.Id = source.Id;
            target.Description = source.Description;
            target.ExtraInfo = source.ExtraInfo;
            target.LinkId = source.LinkId;
            // Runs after the copies, so a value set by the custom hook replaces the one copied
            // above.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'Link' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.Link FromServices80(this Netserver.Soap.Services80.EMail.Link source)
        {
            // Null in gives null out, mirroring the outbound method.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Link target = new ZenreTix.CRM.Services.Link();

            target.EntityName = source.EntityName;
            target.Id = source.Id;
            target.Description = source.Description;
            target.ExtraInfo = source.ExtraInfo;
            target.LinkId = source.LinkId;
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'Link' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.Link[] ToServices80(this ZenreTix.CRM.Services.Link[] source)
        {
            // Null gives null and an empty array gives an empty one; null elements become null via
            // the single-object check.
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.Link[] target = new Netserver.Soap.Services80.EMail.Link[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'Link' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.Link[] FromServices80(this Netserver.Soap.Services80.EMail.Link[] source)
        {
            // Same loop inbound, calling FromServices80 for each element.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Link[] target = new ZenreTix.CRM.Services.Link[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
