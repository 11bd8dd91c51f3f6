/*
 * Converts the small record that ties an e-mail to CRM items (document, appointment, project, sale
 * ids and an archived flag) between the ZenreTix.CRM.Services and Services80.EMail types. The
 * message and envelope converters call it for their EMailSOInfo field. Each single-object method
 * copies the five fields and then calls CustomConverters. The array overloads loop over the
 * single-object methods.
 */
using ZenreTix.CRM.Services;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class EMailSOInfoConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'EMailSOInfo' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailSOInfo ToServices80(this ZenreTix.CRM.Services.EMailSOInfo source)
        {
            // Reference comparison via the object cast, so a null info object yields a null target
            // field in the enclosing message.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.EMailSOInfo target = new Netserver.Soap.Services80.EMail.EMailSOInfo();

            // The ids are copied as they are, with no mapping or validation, so a zero or absent
            // id on one side arrives unchanged on the other.
            target.DocumentId = source.DocumentId;
            target.AppointmentId = source.AppointmentId;
            target.ProjectId = source.ProjectId;
            target.SaleId = source.SaleId;
            target.Archived = source.Archived;
            // Invoked after the five copies, so custom code sees the finished target and may
            // override any of them.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'EMailSOInfo' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.EMailSOInfo FromServices80(this Netserver.Soap.Services80.EMail.EMailSOInfo source)
        {
            // Null in gives null out, matching the outbound null handling so a round trip keeps a
            // missing info as missing.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailSOInfo target = new ZenreTix.CRM.Services.EMailSOInfo();

            target.DocumentId = source.DocumentId;
            target.AppointmentId = source.AppointmentId;
            target.ProjectId = source.ProjectId;
            target.SaleId = source.SaleId;
            target.Archived = source.Archived;
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'EMailSOInfo' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.EMailSOInfo[] ToServices80(this ZenreTix.CRM.Services.EMailSOInfo[] source)
        {
            // Null stays null and empty stays empty; otherwise the output has the input's length
            // and element order.
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.EMailSOInfo[] target = new Netserver.Soap.Services80.EMail.EMailSOInfo[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'EMailSOInfo' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.EMailSOInfo[] FromServices80(this Netserver.Soap.Services80.EMail.EMailSOInfo[] source)
        {
            // Inbound counterpart: each element goes through FromServices80, null elements
            // included.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailSOInfo[] target = new ZenreTix.CRM.Services.EMailSOInfo[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
