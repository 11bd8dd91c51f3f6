/*
 * Translates e-mail message objects between the ZenreTix.CRM.Services types and the
 * Netserver.Soap.Services80.EMail types, in both directions, for single objects and for arrays.
 * Each single-object method builds a new target and copies the listed properties. Nested values
 * such as recipients, sender, priority, flags, SO info, attachments and custom headers go to the
 * ToServices80 or FromServices80 extension that matches their type. Finally it passes source and
 * target to CustomConverters. The array overloads only loop over the single-object methods, so
 * field mapping changes belong there.
 */
using ZenreTix.CRM.Services;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class EMailEntityConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'EMailEntity' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailEntity ToServices80(this ZenreTix.CRM.Services.EMailEntity source)
        {
            // Casting to object forces a plain reference comparison, so any == operator overloaded
            // on the source type is bypassed; a null source yields null rather than an empty
            // target.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.EMailEntity target = new Netserver.Soap.Services80.EMail.EMailEntity();

            // Each nested value is converted by the extension method picked from its static type,
            // so To, Cc and Bcc end up holding Services80-typed values.
            target.To = source.To.ToServices80();
            target.Cc = source.Cc.ToServices80();
            target.Bcc = source.Bcc.ToServices80();
            target.Subject = source.Subject;
            target.HTMLBody = source.HTMLBody;
            target.From = source.From.ToServices80();
            // SpecifyKind only relabels the DateTimeKind and keeps the tick count. A Local 14:00
            // leaves as Unspecified 14:00, so no time-zone offset is applied.
            target.Sent = System.DateTime.SpecifyKind(source.Sent, System.DateTimeKind.Unspecified);
            target.Size = source.Size;
            // Priority and Flags pass through this namespace's enum converters. Priority is
            // matched by member name via Enum.Parse, so a name that is absent from the target enum
            // throws. Flags are cast by their underlying number, so combined bits survive
            // unchanged.
            target.Priority = source.Priority.ToServices80();
            target.Flags = source.Flags.ToServices80();
            target.MessageID = source.MessageID;
            target.PlainBody = source.PlainBody;
            target.IsSent = source.IsSent;
            target.EMailSOInfo = source.EMailSOInfo.ToServices80();
            target.ServerId = source.ServerId;
            target.Attachments = source.Attachments.ToServices80();
            target.CustomHeaderList = source.CustomHeaderList.ToServices80();
            target.FolderName = source.FolderName;
            // Runs after every property is set, so the custom hook sees a fully populated target,
            // and anything it assigns overrides the generated copy above.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'EMailEntity' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.EMailEntity FromServices80(this Netserver.Soap.Services80.EMail.EMailEntity source)
        {
            // Unlike the outbound method, this null test uses == directly, so an == overload on
            // the Services80 type, if one exists, decides it.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailEntity target = new ZenreTix.CRM.Services.EMailEntity();

            target.To = source.To.FromServices80();
            target.Cc = source.Cc.FromServices80();
            target.Bcc = source.Bcc.FromServices80();
            target.Subject = source.Subject;
            target.HTMLBody = source.HTMLBody;
            target.From = source.From.FromServices80();
            // Inbound dates are labelled Local with their ticks unchanged; a value sent as
            // Unspecified 09:15 becomes Local 09:15 here.
            target.Sent = System.DateTime.SpecifyKind(source.Sent, System.DateTimeKind.Local);
            target.Size = source.Size;
            target.Priority = source.Priority.FromServices80();
            target.Flags = source.Flags.FromServices80();
            target.MessageID = source.MessageID;
            target.PlainBody = source.PlainBody;
            target.IsSent = source.IsSent;
            target.EMailSOInfo = source.EMailSOInfo.FromServices80();
            target.ServerId = source.ServerId;
            target.Attachments = source.Attachments.FromServices80();
            target.CustomHeaderList = source.CustomHeaderList.FromServices80();
            target.FolderName = source.FolderName;
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'EMailEntity' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailEntity[] ToServices80(this ZenreTix.CRM.Services.EMailEntity[] source)
        {
            // A null array maps to null and an empty array to an empty one. Elements keep their
            // index, and null elements stay null because the single-object overload returns null
            // for them, e.g. [a, null, b] gives [A, null, B].
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.EMailEntity[] target = new Netserver.Soap.Services80.EMail.EMailEntity[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'EMailEntity' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.EMailEntity[] FromServices80(this Netserver.Soap.Services80.EMail.EMailEntity[] source)
        {
            // Same element-wise loop inbound; each element goes through FromServices80 above,
            // including its CustomConverters hook.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailEntity[] target = new ZenreTix.CRM.Services.EMailEntity[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
