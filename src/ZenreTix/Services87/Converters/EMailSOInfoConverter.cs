/*
 * Converts the links between an e-mail and CRM records between the CRM service EMailSOInfo and
 * this namespace's EMailSOInfo. The document, appointment, project and sale ids, Archived,
 * ArchivedBy and ArchivedDisplayName are assigned directly. ArchivedAt has its Kind reset to
 * Unspecified only when converting toward this namespace. CustomConverters then runs on the pair.
 * EMailEntityConverter and EMailEnvelopeConverter call into this class.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class EMailSOInfoConverter
    {
        public static EMailSOInfo ToServices87(this ZenreTix.CRM.Services.EMailSOInfo source)
        {
            if (source == null)
            {
                return null;
            }
            // DateTime.SpecifyKind keeps ArchivedAt's ticks and changes only its Kind. For
            // example, 08:15 Utc becomes 08:15 Unspecified with no offset applied.
            EMailSOInfo result = new EMailSOInfo()
            {
                DocumentId = source.DocumentId,
                AppointmentId = source.AppointmentId,
                ProjectId = source.ProjectId,
                SaleId = source.SaleId,
                Archived = source.Archived,
                ArchivedAt = DateTime.SpecifyKind(source.ArchivedAt, DateTimeKind.Unspecified),
                ArchivedBy = source.ArchivedBy,
                ArchivedDisplayName = source.ArchivedDisplayName,
            };
            // This runs after ArchivedAt has already been re-marked, so CustomConverters sees the
            // Unspecified value.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailSOInfo FromServices87(this EMailSOInfo source)
        {
            if (source == null)
            {
                return null;
            }
            // In this direction ArchivedAt keeps the Kind it arrived with, because no SpecifyKind
            // call is made.
            ZenreTix.CRM.Services.EMailSOInfo result = new ZenreTix.CRM.Services.EMailSOInfo()
            {
                DocumentId = source.DocumentId,
                AppointmentId = source.AppointmentId,
                ProjectId = source.ProjectId,
                SaleId = source.SaleId,
                Archived = source.Archived,
                ArchivedAt = source.ArchivedAt,
                ArchivedBy = source.ArchivedBy,
                ArchivedDisplayName = source.ArchivedDisplayName,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailSOInfo[] ToServices87(this ZenreTix.CRM.Services.EMailSOInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Same length and order as the source, with null elements passed through as null.
            EMailSOInfo[] result = new EMailSOInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailSOInfo[] FromServices87(this EMailSOInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailSOInfo[] result = new ZenreTix.CRM.Services.EMailSOInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
