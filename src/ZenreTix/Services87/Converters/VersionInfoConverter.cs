/*
 * Converts document version records between the ZenreTix.CRM.Documents type and the Services87
 * type. Most fields are assigned directly, ExtraFields included with no conversion call.
 * CheckedInDate is rewritten with DateTimeKind.Unspecified toward Services87 but assigned
 * unchanged on the way back. These methods end with the initializer and make no two-argument
 * follow-up call.
 */
using System;
namespace ZenreTix.Services87.Converters {
    public static class VersionInfoConverter {

        public static VersionInfo ToServices87(this ZenreTix.CRM.Documents.VersionInfo source) {
            if (source == null) return null;
            // SpecifyKind keeps the same ticks, so the checked-in time keeps its clock reading and
            // only its Kind changes; no time-zone offset is applied.
            var target = new VersionInfo {
                ExternalReference = source.ExternalReference,
                DocumentId = source.DocumentId,
                VersionId = source.VersionId,
                CheckedInDate = DateTime.SpecifyKind(source.CheckedInDate, DateTimeKind.Unspecified),
                CheckedInByName = source.CheckedInByName,
                CheckedInByAssociateId = source.CheckedInByAssociateId,
                Description = source.Description,
                DisplayText = source.DisplayText,
                ExtraFields = source.ExtraFields
            };

            return target;
        }

        public static ZenreTix.CRM.Documents.VersionInfo FromServices87(this VersionInfo source) {
            if (source == null) return null;
            // CheckedInDate keeps whatever Kind the Services87 object holds.
            var target = new ZenreTix.CRM.Documents.VersionInfo {
                ExternalReference = source.ExternalReference,
                DocumentId = source.DocumentId,
                VersionId = source.VersionId,
                CheckedInDate = source.CheckedInDate,
                CheckedInByName = source.CheckedInByName,
                CheckedInByAssociateId = source.CheckedInByAssociateId,
                Description = source.Description,
                DisplayText = source.DisplayText,
                ExtraFields = source.ExtraFields
            };

            return target;
        }

        /// <summary>
        /// A null array yields null, and elements keep their order.
        /// </summary>
        public static VersionInfo[] ToServices87(this ZenreTix.CRM.Documents.VersionInfo[] source) {
            if (source == null) return null;
            var target = new VersionInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Documents.VersionInfo[] FromServices87(this VersionInfo[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Documents.VersionInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
