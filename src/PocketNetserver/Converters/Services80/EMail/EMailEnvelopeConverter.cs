/*
 * Converts e-mail envelope objects, a lighter set of message fields without bodies or attachments,
 * between the ZenreTix.CRM.Services and Services80.EMail types. A single-object method copies the
 * plain fields, converts sender, recipients, priority, flags and SO info with their own extension
 * methods, relabels the send date's kind, and calls CustomConverters last. The array overloads
 * delegate each element to the single-object method.
 */
using ZenreTix.CRM.Services;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class EMailEnvelopeConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'EMailEnvelope' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailEnvelope ToServices80(this ZenreTix.CRM.Services.EMailEnvelope source)
        {
            // The object cast makes this a reference check that ignores any == overload; null in
            // gives null out.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.EMailEnvelope target = new Netserver.Soap.Services80.EMail.EMailEnvelope();

            target.ServerId = source.ServerId;
            target.MessageId = source.MessageId;
            target.Subject = source.Subject;
            // From and To are converted by their type's extension method rather than assigned, so
            // the target holds Services80-typed values.
            target.From = source.From.ToServices80();
            target.To = source.To.ToServices80();
            // Only the Kind flag changes, from whatever it was to Unspecified; a Local 08:00 is
            // sent as 08:00 with no offset applied.
            target.Sent = System.DateTime.SpecifyKind(source.Sent, System.DateTimeKind.Unspecified);
            // Priority maps by enum member name through Enum.Parse; Flags maps by numeric value,
            // so combined bits pass through unchanged.
            target.Priority = source.Priority.ToServices80();
            target.Flags = source.Flags.ToServices80();
            target.Size = source.Size;
            target.EMailSOInfo = source.EMailSOInfo.ToServices80();
            // Called after all fields are copied, so custom logic can read the complete target and
            // overwrite any generated value.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'EMailEnvelope' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.EMailEnvelope FromServices80(this Netserver.Soap.Services80.EMail.EMailEnvelope source)
        {
            // Null in gives null out, using == as declared on the Services80 type.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailEnvelope target = new ZenreTix.CRM.Services.EMailEnvelope();

            target.ServerId = source.ServerId;
            target.MessageId = source.MessageId;
            target.Subject = source.Subject;
            target.From = source.From.FromServices80();
            target.To = source.To.FromServices80();
            // The inbound date keeps its ticks and is labelled Local: Unspecified 08:00 becomes
            // Local 08:00.
            target.Sent = System.DateTime.SpecifyKind(source.Sent, System.DateTimeKind.Local);
            target.Priority = source.Priority.FromServices80();
            target.Flags = source.Flags.FromServices80();
            target.Size = source.Size;
            target.EMailSOInfo = source.EMailSOInfo.FromServices80();
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'EMailEnvelope' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailEnvelope[] ToServices80(this ZenreTix.CRM.Services.EMailEnvelope[] source)
        {
            // Null stays null and an empty array yields an empty array; the result has the same
            // length and order as the input.
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.EMailEnvelope[] target = new Netserver.Soap.Services80.EMail.EMailEnvelope[source.Length];

            // Null elements become null entries because the single-object overload returns null
            // for them.
            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'EMailEnvelope' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.EMailEnvelope[] FromServices80(this Netserver.Soap.Services80.EMail.EMailEnvelope[] source)
        {
            // Inbound counterpart of the loop above, calling FromServices80 per element.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailEnvelope[] target = new ZenreTix.CRM.Services.EMailEnvelope[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
