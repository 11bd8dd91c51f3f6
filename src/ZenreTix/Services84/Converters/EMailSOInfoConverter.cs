/*
 * Converts e-mail archive data between the CRM service model and the Services84 contract. It
 * covers the ids of a linked document, appointment, project and sale, plus archive state, time,
 * archiving user id and display name. EMailEntityConverter and EMailEnvelopeConverter call into it
 * for their EMailSOInfo member. The only step beyond a plain copy is the Kind of ArchivedAt on the
 * outbound side.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class EMailSOInfoConverter
    {
        public static EMailSOInfo ToServices84(this ZenreTix.CRM.Services.EMailSOInfo source)
        {
            if (source == null) { return null; }
            // ArchivedAt is re-marked Unspecified without changing its ticks, even when Archived
            // is false, so an unset DateTime.MinValue goes out as MinValue. The id fields are
            // copied as read, and zero is not turned into anything else.
            var result = new EMailSOInfo
            {
                DocumentId = (System.Int32)source.DocumentId,
                AppointmentId = (System.Int32)source.AppointmentId,
                ProjectId = (System.Int32)source.ProjectId,
                SaleId = (System.Int32)source.SaleId,
                Archived = (System.Boolean)source.Archived,
                ArchivedAt = System.DateTime.SpecifyKind(source.ArchivedAt, System.DateTimeKind.Unspecified),
                ArchivedBy = (System.Int32)source.ArchivedBy,
                ArchivedDisplayName = (System.String)source.ArchivedDisplayName,
            };
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailSOInfo FromServices84(this EMailSOInfo source)
        {
            if (source == null) { return null; }
            // ArchivedAt comes back with the Kind it has on the Services84 object, and no Utc or
            // Local marking is restored.
            var result = new ZenreTix.CRM.Services.EMailSOInfo
            {
                DocumentId = (System.Int32)source.DocumentId,
                AppointmentId = (System.Int32)source.AppointmentId,
                ProjectId = (System.Int32)source.ProjectId,
                SaleId = (System.Int32)source.SaleId,
                Archived = (System.Boolean)source.Archived,
                ArchivedAt = source.ArchivedAt,
                ArchivedBy = (System.Int32)source.ArchivedBy,
                ArchivedDisplayName = (System.String)source.ArchivedDisplayName,
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static EMailSOInfo[] ToServices84(this ZenreTix.CRM.Services.EMailSOInfo[] source)
        {
            if (source == null) { return null; }
            // Each slot uses the single-object overload, so order and null slots are kept.
            var result = new EMailSOInfo[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.EMailSOInfo[] FromServices84(this EMailSOInfo[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailSOInfo[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
