/*
 * Converts document version records between the domain VersionInfo and the Services80 Document
 * type, singly and as arrays. Every member is copied directly except CheckedInDate, whose
 * DateTimeKind is relabelled in each direction, and a null record or array converts to null.
 */
using System;

namespace PocketNetserver.Converters.Services80.Document
{
    public static class VersionInfoConverter
    {
        #region Converter methods
        public static Netserver.Soap.Services80.Document.VersionInfo ToServices80(this ZenreTix.CRM.Documents.VersionInfo source)
        {
            if (source == null) return null;

            // CheckedInDate keeps its ticks and only changes its kind: a 14:30 Local check-in is
            // sent as 14:30 Unspecified and is not converted to UTC.
            return new Netserver.Soap.Services80.Document.VersionInfo
            {
                ExternalReference = source.ExternalReference,
                DocumentId = source.DocumentId,
                VersionId = source.VersionId,
                CheckedInDate = DateTime.SpecifyKind(source.CheckedInDate, DateTimeKind.Unspecified),
                CheckedInByName = source.CheckedInByName,
                CheckedInByAssociateId = source.CheckedInByAssociateId,
                Description = source.Description,
                DisplayText = source.DisplayText,
                ExtraFields = source.ExtraFields,
            };
        }

        public static ZenreTix.CRM.Documents.VersionInfo FromServices80(this Netserver.Soap.Services80.Document.VersionInfo source)
        {
            if (source == null) return null;

            // The reverse labels the incoming date Local, again without shifting it, so a round
            // trip out and back returns the same clock time with kind Local.
            return new ZenreTix.CRM.Documents.VersionInfo
            {
                ExternalReference = source.ExternalReference,
                DocumentId = source.DocumentId,
                VersionId = source.VersionId,
                CheckedInDate = DateTime.SpecifyKind(source.CheckedInDate, DateTimeKind.Local),
                CheckedInByName = source.CheckedInByName,
                CheckedInByAssociateId = source.CheckedInByAssociateId,
                Description = source.Description,
                DisplayText = source.DisplayText,
                ExtraFields = source.ExtraFields,
            };
        }

        /// <summary>
        /// Element-by-element copy that keeps length, order and null entries.
        /// </summary>
        public static Netserver.Soap.Services80.Document.VersionInfo[] ToServices80(this ZenreTix.CRM.Documents.VersionInfo[] source)
        {
            if (source == null) return null;

            var propertyArray = new Netserver.Soap.Services80.Document.VersionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                propertyArray[i] = source[i].ToServices80();
            }
            return propertyArray;
        }

        /// <summary>
        /// Inbound array counterpart; each element's date is relabelled Local.
        /// </summary>
        public static ZenreTix.CRM.Documents.VersionInfo[] FromServices80(this Netserver.Soap.Services80.Document.VersionInfo[] source)
        {
            if (source == null) return null;

            var reasonArray = new ZenreTix.CRM.Documents.VersionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                reasonArray[i] = source[i].FromServices80();
            }
            return reasonArray;
        }
        #endregion
    }
}
